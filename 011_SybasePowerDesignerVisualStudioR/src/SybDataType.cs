using ExtendedAttributeDataType = Sybase.PowerDesigner.VisualStudio.Common.Constants.PowerDesigner.ExtendedAttributeDataType;

namespace Sybase.PowerDesigner.VisualStudio.RQM.TeamFoundation
{
    /// <summary>
    /// Data types of extended attributes (ExtendedAttributeTargetItem.DataType), under the names the
    /// field type mapping uses; the codes are those of the extended attribute data types. Date and
    /// time share no code: datetime is the Time code. A binary value has no extended attribute data
    /// type, so syb_blob takes a code no data type has.
    /// </summary>
    public enum SybDataType : short
    {
        syb_string = ExtendedAttributeDataType.String,
        syb_text = ExtendedAttributeDataType.Text,
        syb_integer = ExtendedAttributeDataType.Integer,
        syb_float = ExtendedAttributeDataType.Real,
        syb_date = ExtendedAttributeDataType.Date,
        syb_datetime = ExtendedAttributeDataType.Time,
        syb_blob = ExtendedAttributeDataType.Object + 1
    }
}
