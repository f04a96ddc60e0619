/*
 * Declares IVA_FORMULARIO, a stand-alone table with no foreign keys. It has nineteen columns, a
 * primary key on ID_IVA_FORMULARIO and a unique key on COD_TYP.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_FORMULARIO
        : ModelTable
    {
        public IVA_FORMULARIO()
                : base("IVA_FORMULARIO")
        {
            // Only COD_TYP and ID_IVA_FORMULARIO are non-nullable. AJUSTE_BAS, DECL_MENSU and
            // ING_BRUTOS share one type id with MaxLength 1.
            Columns.Add(new ModelColumn("AJUSTE_BAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TYP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DECL_MENSU"){SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TYP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_FORMULARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ING_BRUTOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The eleven N_ARROB_ columns (D1 to D7, IB, IM, S1 and S2) share one type id and
            // MaxLength 2. These match ANCHO_COL and N_COLUMNA in IVA_COLUMNA_REPORTE.
            Columns.Add(new ModelColumn("N_ARROB_D1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D4"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D5"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D6"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_D7"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_IB"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_IM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_S1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_ARROB_S2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // USA_FECHA has the same type id as AJUSTE_BAS and the other one-character columns,
            // but is declared with MaxLength 2.
            Columns.Add(new ModelColumn("USA_FECHA"){SystemTypeId = 175, MaxLength = 2, IsNullable = true });

			// COD_TYP is required, unique and up to 10 characters. Each code therefore identifies
			// a single row, separately from its numeric ID.
			Indexes.Add(new ModelIndex("IVA_FORMULARIO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_TYP"
                }
			});

            // The primary key is on the surrogate ID. As elsewhere in this group, IndexType 1 goes
            // with IsPrimaryKey and 2 with the plain unique key above.
            Indexes.Add(new ModelIndex("PK_IVA_FORMULARIO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_IVA_FORMULARIO"
                }
			});
		}
	}
}
