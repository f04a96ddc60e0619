namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Model of ANT_CNA12. Its only index is the primary key, so nothing in this model limits how
    /// many rows the table holds. Nothing makes any other column unique either.
    /// </summary>
    public class ANT_CNA12 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA12() : base("ANT_CNA12")
        {
            // ALTACUENTA and CTRL_COSTO are the only columns in these tables with SystemTypeId
            // 104.
            Columns.Add(new ModelColumn("ALTACUENTA") { SystemTypeId = (byte)104, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("APERTURA") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_AJUSTE") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_MERCADO") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_PAT") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_RES") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
            Columns.Add(new ModelColumn("CTRL_COSTO") { SystemTypeId = (byte)104, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true });
            // Every column except ID_ANT_CNA12 is nullable.
            Columns.Add(new ModelColumn("ID_ANT_CNA12") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            // LONG_NIV1 to LONG_NIV6 all share SystemTypeId 52 with MaxLength 2. That is the same
            // shape RENGLON and N_PERIODO have in the other tables.
            Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
            Columns.Add(new ModelColumn("N_AS") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_ANT_CNA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = (byte)1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA12"
                }
            });
        }
    }
}
