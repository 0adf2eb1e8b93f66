/*
 * Wraps a drop-down-only combo box that is filled and queried in one of two modes: ListItem
 * id-and-name pairs added one by one, or DataRowView items from a bound table. Each mode has its
 * own locate-by-id method and its own text and value properties, and each casts every item to its
 * own type, so one control should stay in one mode. ListItem holds the id and name and displays
 * the name.
 */
using System;
namespace Octopus.MyBar
{
    public class myComboBoxAddItems : DevComponents.DotNetBar.Controls.ComboBoxEx
    {
        public myComboBoxAddItems()
            : base()
        {
            this.DisabledBackColor = System.Drawing.Color.White;
            // DropDownList forbids typing, so the selection is always one of the entries or none.
            this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FocusHighlightEnabled = true;
            this.Size = new System.Drawing.Size(160, 21);
            this.TabIndex = 0;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
        }

        //初始化添加item.（適用ListItem内部类）
        public bool MyBarAddItem(string m_id, string m_name)
        {
            if (string.IsNullOrEmpty(m_id)||string.IsNullOrEmpty(m_name))
            {
                return false;
            }
            ListItem tLi = new ListItem(m_id, m_name);
            this.Items.Add(tLi);
            // These names match ListItem's Name and ID properties. They are reassigned on every
            // add, so the list stays set up for ListItem after the first entry.
            this.DisplayMember = "Name";
            this.ValueMember = "ID";
            return true;
        }

        //根据指定 ID 选中对应项。（適用ListItem内部类）
        public bool MyBarLocateListKey(string m_id)
        {
            // On an empty list, or when no id matches, SelectedIndex is left as it was and false
            // is returned.
            if (this.Items.Count < 1)
            {
                return false;
            }
            ListItem tdrv = null;
            for (int i = 0; i < this.Items.Count; i++)
            {
                // Each item must be a ListItem; this cast is not guarded, so any other item type
                // throws here.
                tdrv = (ListItem)this.Items[i];
                if (tdrv.ID == m_id)
                {
                    this.SelectedIndex = i;
                    return true;
                }
            }
            return false;
        }

        //返回comboBox的文本。（適用ListItem内部类）
        public string MyBar_ListText
        {
            get { return SelectListText(); }
        }

        //返回comboBox的值。（適用ListItem内部类）
        public string MyBar_ListValue
        {
            get{return SelectListValue(); }
        }

        //返回comboBox的文本方法。（適用ListItem内部类）
        private string SelectListText()
        {
            try
            {
                // With nothing selected the cast yields null and reading Name throws, which the
                // catch turns into an empty string. A selection that is not a ListItem ends there
                // too.
                return ((ListItem)this.SelectedItem).Name;
            }
            catch(Exception)
            {
                return string.Empty;
            }
        }

        //返回comboBox的值方法。（適用ListItem内部类）
        private string SelectListValue()
        {
            try
            {
                return ((ListItem)this.SelectedItem).ID;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
       
        //根据指定 ID 选中对应项。（適用DataRowView类）
        public bool MyBarLocateKey(string m_id)
        {
            if (this.Items.Count < 1)
            {
                return false;
            }
            System.Data.DataRowView tdrv = null;
            for (int i = 0; i < this.Items.Count; i++)
            {
                // Items must be DataRowView, as produced when a DataTable or DataView is bound;
                // this cast is not guarded either.
                tdrv = (System.Data.DataRowView)this.Items[i];
                // Compares the ValueMember column as text, so an id column holding 5 matches m_id
                // "5"; a DBNull cell reads as an empty string.
                if (tdrv[this.ValueMember].ToString() == m_id)
                {
                    this.SelectedIndex = i;
                    return true;
                }
            }
            return false;
        }

        //返回comboBox的文本。（適用DataRowView类）
        public string MyBar_Text
        {
            get{ return SelectText(); }
        }

        //返回comboBox的值。（適用DataRowView类）
        public string MyBar_Value
        {
            get{ return SelectValue();}
        }

        //返回comboBox的文本方法。（適用DataRowView类）
        private string SelectText()
        {
            try
            {
                // Reads the DisplayMember column of the selected row. An empty selection or an
                // unknown column name both end in the catch and yield an empty string.
                return ((System.Data.DataRowView)this.SelectedItem)[this.DisplayMember].ToString();
            }
            catch(Exception)
            {
                return string.Empty;
            }
        }

        //返回comboBox的值方法。（適用DataRowView类）
        private string SelectValue()
        {
            try
            {
                return ((System.Data.DataRowView)this.SelectedItem)[this.ValueMember].ToString();
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
    }

	//combobox專用list內部類
    public class ListItem
    {
        private string id = string.Empty;
        private string name = string.Empty;

        public ListItem(string sid, string sname) 
        {
            this.id = sid;
            this.name = sname;
        }
        public override string ToString()
        {
            // Returning the name makes the box show names even when DisplayMember is not set.
            return name;
        }

        public string ID
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
    }
}
