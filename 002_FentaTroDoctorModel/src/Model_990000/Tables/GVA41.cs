/*
 * Builds an in-memory description of the table named GVA41 in its constructor. The description has
 * eleven columns, each with a type id, a maximum length and a nullability flag, followed by four
 * indexes that refer to those columns by name. Each GVA41 object is filled once, at construction,
 * and shares no state with the other table classes.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA41 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. The index column lists
        /// below are plain strings, so they must match the column names exactly.
        /// </summary>
        public GVA41() : base("GVA41")
        {
            // COD_ALICUO and ID_GVA41 are the only non-nullable columns here. The unique IX_0
            // makes COD_ALICUO a second per-row key next to the primary key.
            this.Columns.Add(new ModelColumn("COD_ALICUO") {    SystemTypeId = 52,     MaxLength = 2,     IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_REGIM") {     SystemTypeId = 52,     MaxLength = 2,     IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SII") {       SystemTypeId = 167,    MaxLength = 3,     IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") {    SystemTypeId = 167,    MaxLength = 20,    IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") {        SystemTypeId = 167,    MaxLength = 20,    IsNullable = true });
            this.Columns.Add(new ModelColumn("GRUPO") {         SystemTypeId = 167,    MaxLength = 2,     IsNullable = true });
            this.Columns.Add(new ModelColumn("GRUPO_AGIP") {    SystemTypeId = 167,    MaxLength = 2,     IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA41") {      SystemTypeId = 56,     MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") {       SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCENTAJE") {    SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVINCIA") {     SystemTypeId = 167,    MaxLength = 2,     IsNullable = true });
                                                                                                                            
            // IX_0 is unique on COD_ALICUO alone, so two rows with the same COD_ALICUO value break
            // it. IX_2 starts with COD_SII and repeats COD_ALICUO as its second key.
            this.Indexes.Add(new ModelIndex("IX_0") {               IsUnique = true,    IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"COD_ALICUO"} } );
            this.Indexes.Add(new ModelIndex("IX_1") {               IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"DESCRIPCIO"} } );
            this.Indexes.Add(new ModelIndex("IX_2") {               IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"COD_SII", "COD_ALICUO"} } );
            // The primary key is the only index here with IndexType 1; every other index uses 2.
            this.Indexes.Add(new ModelIndex("PK_GVA41") {           IsUnique = true,    IsPrimaryKey = true,    IndexType = 1,  Columns = new global::System.Collections.Generic.List<string>(){"ID_GVA41"} } );
        }
    }
}
