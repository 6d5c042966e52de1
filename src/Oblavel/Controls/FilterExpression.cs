/*
 * Parses a user filter token. A leading =, >, >=, <, <= or <> sets the operator and is stripped; a
 * token with no prefix is a Contains search. It can convert the remaining text to a requested type
 * and caches each conversion per type.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.Controls
{
	public class FilterExpression
	{
		private Dictionary<Type, object> _typedValues = new Dictionary<Type, object>();

		public FilterExpression(string token)
		{
			Token = token;

			FilterExpressionType = FilterExpressionType.Contains;

			// The token must not be null. An empty token stays empty and is treated as Contains.
			if (Token.Length > 0)
			{
				switch (this.Token[0])
				{
					case '=':
						Token = Token.Substring(1);
						FilterExpressionType = FilterExpressionType.Equal;
						break;
					case '>':
						// ">=10" gives Token "10" and GreaterEqual, while ">10" gives "10" and
						// Greater.
						if (Token.Length > 1 && Token[1] == '=')
						{
							Token = Token.Substring(2);
							FilterExpressionType = FilterExpressionType.GreaterEqual;
							break;
						}
						else
						{
							Token = Token.Substring(1);
							FilterExpressionType = FilterExpressionType.Greater;
							break;
						}
					case '<':
						{
							// "<>x" becomes NotEqual with "x", "<=3" becomes LessEqual with "3",
							// and a lone "<" becomes Less with an empty token.
							if (Token.Length > 1)
							{
								if (Token[1] == '=')
								{
									Token = Token.Substring(2);
									FilterExpressionType = FilterExpressionType.LessEqual;
									break;
								}
								if (Token[1] == '>')
								{
									Token = Token.Substring(2);
									FilterExpressionType = FilterExpressionType.NotEqual;
									break;
								}
							}

							Token = Token.Substring(1);
							FilterExpressionType = FilterExpressionType.Less;
							break;
						}
				}
			}

			// FilterToken is the lower-cased token for case-insensitive text matching. Token keeps
			// its original case for type conversion.
			FilterToken = Token.ToLower();
		}

		public String Token
		{
			get;
			private set;
		}

		public String FilterToken
		{
			get;
			private set;
		}

		public FilterExpressionType FilterExpressionType
		{
			get;
			private set;
		}

		public Boolean TokenAsType(Type type, out object value)
		{
			bool result = true;

			// Every type is converted once. A failure is cached as null, so later calls for that
			// type return false without trying again.
			if (!_typedValues.TryGetValue(type, out value))
			{
				try
				{
					// Convert.ChangeType throws for text that doesn't fit the type, such as "abc"
					// to Int32. That is caught and recorded as a failure.
					value = Convert.ChangeType(Token, type);
				}
				catch
				{
					value = null;
					result = false;
				}

				_typedValues.Add(type, value);
			}
			else if (value == null)
			{
				result = false;
			}

			return result;
		}

		public Boolean TokenAsType<T>(out T value)
		{
			object temp;

			if (TokenAsType(typeof(T), out temp))
			{
				try
				{
					// The cached object is cast to T. If the cast fails, the result is default(T)
					// and false.
					value = (T)temp;
				}
				catch
				{
					value = default(T);
					return false;
				}

				return true;

			}
			else
			{
				value = default(T);
				return false;
			}
		}
	}

}
