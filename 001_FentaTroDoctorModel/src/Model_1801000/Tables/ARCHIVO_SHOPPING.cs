namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Reference layout of ARCHIVO_SHOPPING for this schema version. Any value here that differs
    /// from the live table is what the comparison reports.
    /// </summary>
    public class ARCHIVO_SHOPPING : ModelTable
    {
        public ARCHIVO_SHOPPING() : base("ARCHIVO_SHOPPING")
        {
			Columns.Add(new ModelColumn("FECHA_TRANSACCION"){SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ARCHIVO_SHOPPING"){SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false});
			// T_COMP, N_COMP and TALONARIO are all non-nullable, and together they form the key of
			// IX_0.
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = (byte)167, MaxLength = (short)13, IsNullable = false});
			Columns.Add(new ModelColumn("PROCESADO"){SystemTypeId = (byte)167, MaxLength = (short)1, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = (byte)167, MaxLength = (short)3, IsNullable = false});
			Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = (byte)52, MaxLength = (short)2, IsNullable = false});
			// MaxLength -1 is the only negative length in this table. It sets this column apart
			// from the sized text columns around it.
			Columns.Add(new ModelColumn("TRANSACCION"){SystemTypeId = (byte)167, MaxLength = (short)-1, IsNullable = true});

            // IX_0 is not unique, so the same T_COMP/N_COMP/TALONARIO triple may appear on several
            // rows.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"T_COMP",
					@"N_COMP",
					@"TALONARIO",
                }
            });

            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"PROCESADO",
                }
            });

            Indexes.Add(new ModelIndex("PK_ARCHIVO_SHOPPING"){IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, 
                Columns = new System.Collections.Generic.List<string>()
                {
					@"ID_ARCHIVO_SHOPPING",
                }
            });
        }
    }
}
