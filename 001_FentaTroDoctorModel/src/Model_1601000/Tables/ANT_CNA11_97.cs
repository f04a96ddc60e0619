namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Model of ANT_CNA11_97. Its columns and indexes match ANT_CNA11_98 and ANT_CNA11_99 one for
    /// one. Only the table name and the ID column differ, so the three stay alike only if they are
    /// edited together.
    /// </summary>
    public class ANT_CNA11_97 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA11_97() : base("ANT_CNA11_97")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = (byte)167, MaxLength = (short)30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true });
            // ID_ANT_CNA11_97 is the only non-nullable column and the sole key column of
            // PK_ANT_CNA11_97.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_97") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable = true });

            // IX_0 leads with N_ASIENTO, so IX_1 is the index that covers lookups by COD_CTA
            // alone.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = (byte)2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "N_ASIENTO","COD_CTA"
                }
            });
                            
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = (byte)2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CTA"
                }
            });
                            
            // Unique: at most one row per N_ASIENTO and RENGLON pair, although both columns are
            // nullable.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = (byte)2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "N_ASIENTO","RENGLON"
                }
            });
                            
            // Only the primary key uses IndexType 1; every other index in this table uses 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_97")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = (byte)1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA11_97"
                }
            });
        }
    }
}
