using System;

namespace NaturalSortOrdering
{
	/// <summary>
	///     A string comparer that orders strings according to embedded numbers
	/// </summary>
	public class StringLogicalComparer
	{
        /// <summary>
        ///     Compares two DateTime values.  
        /// </summary>
        /// <returns>
        ///     Less than zero if s1 is less than s2
        ///     Zero if s1 is equal to s2
        ///     Greater than zero if s1 is greater than s2
        /// </returns>
        public static int Compare(DateTime s1, DateTime s2)
        {
            if (s1.Equals(String.Empty) && s2.Equals(String.Empty))
            {
                return 0;
            }
            if (s1.Equals(String.Empty))
            {
                return -1;
            }
 
            if (s2.Equals(String.Empty))
            {
                return -1;
            }
 
            int i1 = 0;
            int i2 = 0;
 
            int ret = 0;
            do
            {
                // The loop always returns on its first pass, giving the sign of DateTime.Compare
                // as -1, 0 or 1.
                ret = DateTime.Compare(s1, s2);
                i1++;
                i2++;
                if (ret == 0)
                {
                    return 0;
                }
                if (ret > 0)
                {
                    return 1;
                }
                // Se sair aqui, então c1 < c2
            }
            while (ret >= 0);
            return -1;
        }
 

		/// <summary>
		///     Compares two strings according to numeric segments embedded than according to character value.  
		///     This better emulates the way humans sort: "0 < a < b < 1 < 2 < 10"
		/// </summary>
		/// <returns>
		///     Less than zero if s1 is less than s2
		///     Zero if s1 is equal to s2
		///     Greater than zero if s1 is greater than s2
		/// </returns>
		public static int Compare(string s1, string s2)
		{
			// Null sorts before any non-null string, and two nulls are equal.
			if (s1 == null && s2 == null)
			{
				return 0;
			}
			if (s1 == null)
			{
				return -1;
			}
			else if (s2 == null)
			{
				return 1;
			}
			// The empty string sorts before any non-empty string.
			if (s1.Equals(String.Empty) && s2.Equals(String.Empty))
			{
				return 0;
			}
			else if (s1.Equals(String.Empty))
			{
				return -1;
			}
			else if (s2.Equals(String.Empty))
			{
				return 1;
			}

			// This checks only the first character. A leading symbol or space sorts before a
			// leading letter or digit, so "-x" < "a".
			bool ane1 = Char.IsLetterOrDigit(s1, 0);
			bool ane2 = Char.IsLetterOrDigit(s2, 0);

			if (ane1 == true && ane2 == false)
			{
				return 1;
			}
			if (ane1 == false && ane2 == true)
			{
				return -1;
			}

			int i1 = 0;
			int i2 = 0;

			int ret = 0;

			// Ate encontrar uma diferença:

			do
			{
				// At the same position a digit sorts before a non-digit, so "a1" < "aa".
				bool digit1 = Char.IsDigit(s1, i1);
				bool digit2 = Char.IsDigit(s2, i2);
				if (   (digit1 == false && digit2 == false)
					)
				{
					bool letter1 = Char.IsLetter(s1, i1);
					bool letter2 = Char.IsLetter(s2, i2);
					// Primeiro não são números
					if (   (letter1 == true && letter2 == true)
						|| (letter1 == false && letter2 == false)
						)
					{
						// Letters compare case-insensitively ("B" > "a"), and two non-letters
						// compare by raw char code.
						if (letter1 == true && letter2 == true)
						{
							char p1 = Char.ToLower(s1[i1]);
							ret = p1.CompareTo(Char.ToLower(s2[i2]));
						}
						else
						{
							ret = s1[i1].CompareTo(s2[i2]);
						}
						if (ret == 0) 
						{
							// Como estão iguais e não sao palavras vão para o próximo caracter
						}
						else
						{
							return ret;
						}
					}
					else
					{
						// A non-letter sorts before a letter.
						if (letter1 == false && letter2 == true)
						{
							return -1;
						}
						// letter1==true && letter2==false )
						if (letter1 == true && letter2 == false)
						{
							return 1;
						}
					}

					// São caracteres que tem que ser comparados por caracter

				}
				else if (digit1 == true && digit2 == true)
				{
					// Vão fazer parte do mesmo grupo até acabar
					ret = CompareNum(s1, ref i1, s2, ref i2);
					// CompareNum has left i1 and i2 on the last digit of each run, so the
					// increment below steps past the whole number.
					if (ret == 0)
					{
					}
					else
					{
						return ret;
					}

				}
				else if (digit1 == true && digit2 == false)
				{
					return -1;
				}
                else if (digit1 == false && digit2 == true)
				{
					return 1;
				}
                // Aqui sempre se comparou os dois índicies
				// e como não achou diferenças vai para o próximo caracter
				i1++;
				i2++;

				// When s1 runs out first it is smaller, e.g. "a" < "ab". If s2 runs out first the
				// loop ends and 1 is returned.
				if (i1 >= s1.Length)
				{
					if (i2 >= s2.Length)
					{
						// Se estão iguais
						return 0;
					}
					else
					{
						// s2 ainda tem caracteres para depois de s1 então é maior
						return -1;
					}
				}
			}
			while (i2 < s2.Length);
			// Se sair aqui, então s1 > s2
			return 1;
		}



		private static int CompareNum(string s1,ref int i1,string s2,ref int i2)
		{
			int nzStart1=i1;
			int nzStart2=i2;
			int end1=i1;
			int end2=i2;

			// Pega o número inteiro da direita
			ScanNumEnd(s1,i1,ref end1,ref nzStart1);
			ScanNumEnd(s2,i2,ref end2,ref nzStart2);
            			

			// Saves the last i position
			int lasti1=i1;
			int lasti2=i2;

			// Posiciona no traço de i1 para e no loop
			// acrecenta mais 1
			i1=end1-1;
			i2=end2-1;

			//   i1 is the index in s of the first digit and nzStart is the index of the first non-zero digit
			//   i2 is the index in t of the first digit and nzStart2 is the index of the first non-zero digit
			int talto1=(end1-nzStart1);
			int talto2=(end2-nzStart2);
			if (talto1<talto2)
			{
				// If the first integer is less than the second integer
                return -1;
			}
			else if (talto1>talto2)
			{
				// If the first integer is greater than the second integer
                return 1;
			}
			else
			{
				int i = nzStart1;
				int j = nzStart2;
				int ri;
				// With equal digit counts, char codes of digits order like their values.
				while (i <= i1)
				{
					ri = s1[i].CompareTo(s2[j]);
					if (ri != 0) 
					{
						return ri;
					}
					i++;
					j++;
				}
				// If the integer part is equal for both numbers

				int telapsed1 = (end1 - lasti1);
				int telapsed2 = (end2 - lasti2);

				if(telapsed1==telapsed2)
				{
					// If the magnitudes are exactly the same
					return 0;
				}
				else if(telapsed1>telapsed2)
				{
					// Leading zeros -- left one is smaller if the right is longer (so longer numbers are bigger)
					return -1;
				}
				else
				{
					// The number on the left is bigger  (longer number = bigger number)
					return 1;
				}
			}
		}

		/// <summary>
		/// Calcula o end de um dígito e o indice do zero menos a esquerda do número
		/// </summary>
		/// <param name="s">string a ser analizado</param>
		/// <param name="start">índice de início da análise</param>
		/// <param name="end">índice de fim</param>
		/// <param name="nzStart">índice para contar também os zeros</param>
		private static void ScanNumEnd(string s,int start,ref int end,ref int nzStart)
		{
			// The caller guarantees s[start] is a digit. On return, end is one past the last
			// digit.
			nzStart=start;
			end=start;
			bool allzeros = true;
			while (Char.IsDigit(s, end))
			{
				// Only leading zeros advance nzStart. For "0105", nzStart = start+1 and end =
				// start+4.
				if (allzeros && s[end].Equals('0'))
				{
                    nzStart=nzStart+1;
				}
				else
				{
					allzeros = false;
				}
				end=end+1;
				// This stops at the end of the string, so end never exceeds s.Length.
				if (end >= s.Length)
				{
					return;
				}
			}
		}
	}
}
