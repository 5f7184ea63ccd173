/*
 * Turns a numeric string into Thai words for an amount in baht and satang. SpellToThai strips
 * commas and leading zeros, splits at the decimal point and reads the integer part in groups of
 * six digits. A million word goes between groups, then the baht word, then up to two decimal
 * digits as satang. GetWord reads one group of at most six digits, one rank word per non-zero
 * digit.
 */
using System;
using System.Collections.Generic;

namespace ELSADEX.LibrarySL.Extension
{
    public static class StringExtension
    {
        public static string SpellToThai(this string number)
        {
            string spell = "";

            // ลบ comma และศูนย์นำหน้าออก
            number = number.Replace(",", "").TrimStart('0');
            // แยกจุดทศนิยมออก
            String[] num = number.Split('.');
            // ตัดแบ่งทีละ 6 หลัก
            while (num[0].Length > 0)
            {
                // The first group takes the leftover length, so "1234567" reads as "1" then
                // "234567".
                int sixDigit = num[0].Length % 6 == 0 ? 6 : num[0].Length % 6;
                spell += GetWord(num[0].Substring(0,sixDigit));
                num[0] = num[0].Remove(0, sixDigit);

                // The million word is only added between groups, so a single group gets none.
                if (num[0].Length > 0)
                    spell += "ล้าน";
            }
            // ทศนิยม ทำบาทถ้าหากตัวหน้าเป็น null
            if (spell.Length > 0)
                spell += "บาท";

            // ตัวสตางค์
            if ((num.Length == 2) && (num[1].PadRight(2, '0').Substring(0, 2) != "00"))
            {
                // Missing decimal digits are padded with zeros and extra ones are dropped, so ".5"
                // reads as fifty satang.
                spell += GetWord(num[1].PadRight(2, '0').Substring(0, 2).TrimStart('0')) + "สตางค์";
            }

            return spell;
        }

        /// <summary>
        /// Rank has six entries, so a group longer than six digits would index past it. A character
        /// that is not a digit throws an index exception.
        /// </summary>
        private static string GetWord(string digits)
        {
            string readWord="";
            string[] Digit = { "ศูนย์", "หนึ่ง", "สอง", "สาม", "สี่", "ห้า", "หก", "เจ็ด", "แปด", "เก้า", "สิบ" };
            string[] Rank = { "", "สิบ", "ร้อย", "พัน", "หมื่น", "แสน" };

            int len = digits.Length;
            for (int i=0;i<=len-1;i++)
            {
                var c = digits[i];
                if(c=='0') continue;
                switch(c)
                {
                    case '1':
                        // A one in the last place of a multi-digit group uses the special unit
                        // word. A one in the tens place adds no digit word, only the tens rank.
                        if((i==len-1)&&(len>1))
                            readWord = readWord + "เอ็ด";
                        else if(i==len-2)
                              readWord =readWord ?? "";
                        else 
                            readWord= readWord + Digit[c - '0'];
                        break;
                    // A two in the tens place uses its special word, so "21" reads as that word,
                    // then tens, then the special one.
                    case '2':
                        if(i==len-2)
                            readWord = readWord + "ยี่";
                        else 
                              readWord = readWord + Digit[c - '0'];
                        break;
                    default :
                        readWord = readWord + Digit[c - '0'];
                        break;
                }
                // The rank depends on distance from the end, so in "305" the 3 gets the hundreds
                // rank.
                readWord = readWord + Rank[len-i-1];
            }
            return readWord;
        }
    }
}
