/*
 * MyFunctions: 报表设计器里的自定义函数(金额大写),由 frmClientBuilder.RegisterOwnFunctions 注册到 "MyFuncs" 类别.
 */
using System;
using System.Text;

namespace Octopus.ClientBuilder
{
    public static class MyFunctions
    {
        private const string CDigits = "零壹贰叁肆伍陆柒捌玖";
        private static readonly string[] CUnits = { "", "拾", "佰", "仟" };
        private static readonly string[] CGroups = { "", "万", "亿", "万" };

        //整数大写: 10023 -> 壹万零贰拾叁
        public static string ConvertIntToUppercaseAmount(string value)
        {
            string s = ((long)Math.Abs(Math.Truncate(Convert.ToDecimal(value)))).ToString();
            if (s == "0")
            {
                return "零";
            }
            StringBuilder sb = new StringBuilder();
            bool zero = false, groupHas = false;
            for (int i = 0; i < s.Length; i++)
            {
                int pos = s.Length - 1 - i, d = s[i] - '0';
                if (d == 0)
                {
                    zero = true;
                }
                else
                {
                    if (zero)
                    {
                        sb.Append('零');
                    }
                    zero = false;
                    groupHas = true;
                    sb.Append(CDigits[d]).Append(CUnits[pos % 4]);
                }
                if (pos % 4 == 0 && groupHas)
                {
                    sb.Append(CGroups[(pos / 4) % 4]);
                    groupHas = false;
                }
            }
            return sb.ToString();
        }

        //小数大写: isMoney 为真时按 元角分 读(无角分加"整"),否则按 "点" 逐位读
        public static string ConvertDecToUppercaseAmount(string value, bool isMoney)
        {
            decimal num = Convert.ToDecimal(value);
            string sign = num < 0 ? "负" : "";
            num = Math.Abs(num);
            string intPart = ConvertIntToUppercaseAmount(Math.Truncate(num).ToString());
            if (!isMoney)
            {
                string dec = num.ToString("0.##########").Contains(".") ? num.ToString("0.##########").Split('.')[1] : "";
                StringBuilder sb = new StringBuilder(sign + intPart);
                if (dec.Length > 0)
                {
                    sb.Append('点');
                    foreach (char c in dec)
                    {
                        sb.Append(CDigits[c - '0']);
                    }
                }
                return sb.ToString();
            }
            int cents = (int)(Math.Round(num, 2, MidpointRounding.AwayFromZero) % 1 * 100);
            int jiao = cents / 10, fen = cents % 10;
            string result = Math.Truncate(num) == 0 && cents > 0 ? sign : sign + intPart + "元";
            if (cents == 0)
            {
                return result + "整";
            }
            if (jiao > 0)
            {
                result += CDigits[jiao] + "角";
            }
            else if (Math.Truncate(num) > 0)
            {
                result += "零";
            }
            return fen > 0 ? result + CDigits[fen] + "分" : result;
        }

        //人民币金额大写: 1234.5 -> 人民币壹仟贰佰叁拾肆元伍角
        public static string RMBAmount(decimal amount)
        {
            return "人民币" + ConvertDecToUppercaseAmount(amount.ToString(), true);
        }
    }
}
