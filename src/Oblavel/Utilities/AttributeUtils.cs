namespace Oblavel.Utilities
{
  using System;
  using System.Reflection;

  /// <summary>
  /// Implements utility methods for accessing <see cref="Attribute" /> instances.
  /// </summary>
  public static class AttributeUtils
  {
    #region TryFromEnum
    /// <summary>
    /// Retrieves an <see cref="Attribute"/> of type <typeparamref name="T"/> from the indicated enumeration value.
    /// </summary>
    /// <typeparam name="T">The type of the <see cref="Attribute"/> to extract.</typeparam>
    /// <param name="enumObj">An <see cref="Enum"/> instance.</param>
    /// <returns>An <see cref="Attribute" /> instance.</returns>
    public static T TryFromEnum<T>(Enum enumObj) where T : Attribute
    {
      if (enumObj == null) throw new ArgumentNullException("enumObj");

      if (enumObj.GetType().IsEnum)
      {
        FieldInfo fi = enumObj.GetType().GetField(enumObj.ToString());
        if (fi == null) return null;
        Object[] attrs = fi.GetCustomAttributes(typeof(T), true);

        foreach (Attribute attribute in attrs)
          if (attribute is T)
            return (T)(Attribute)attribute;
      }

      return null;
    }
    #endregion

    #region FromEnum
    public static T FromEnum<T>(Enum enumObj) where T : Attribute
    {
      T attribute = TryFromEnum<T>(enumObj);

      if (attribute == null)
        throw new Exception(string.Format("Attribute \"{0}\" not found on enumeration member.", typeof(T).Name));

      return attribute;
    }
    #endregion
  }
}
