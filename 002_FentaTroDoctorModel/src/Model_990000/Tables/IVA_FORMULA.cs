/*
 * Declares IVA_FORMULA, a nine-column table keyed by ID_IVA_FORMULA, with a unique N_T number and
 * foreign keys to IVA_CABECERA_FORMULA and IVA_TIPO_FORMULA. FORMULA_T holds up to 234 characters
 * and DESC_T up to 40.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_FORMULA
        : ModelTable
    {
        public IVA_FORMULA()
                : base("IVA_FORMULA")
        {
            Columns.Add(new ModelColumn("DESC_T"){SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMULA_T"){SystemTypeId = 167, MaxLength = 234, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_TIPO_FORMULA is nullable, so a row may have no type. FK_IVA_TIPO_FORMULA
            // checks only non-null values.
            Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_T"){SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			// ID_IVA_FORMULA is covered by two unique indexes, IVA_FORMULA_PK here and
			// PK_IVA_FORMULA below. Only PK_IVA_FORMULA has IsPrimaryKey set and IndexType 1.
			Indexes.Add(new ModelIndex("IVA_FORMULA_PK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_IVA_FORMULA"
                }
			});

			// N_T is unique across the whole table, not per ID_IVA_CABECERA_FORMULA. Two different
			// headers cannot both own a row with N_T 1.
			Indexes.Add(new ModelIndex("IVA_FORMULA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "N_T"
                }
			});

            Indexes.Add(new ModelIndex("PK_IVA_FORMULA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_IVA_FORMULA"
                }
			});

			// ID_IVA_CABECERA_FORMULA is required, so every row belongs to an existing
			// IVA_CABECERA_FORMULA row.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CABECERA_FORMULA")
			{
                ReferencedTableName = "IVA_CABECERA_FORMULA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CABECERA_FORMULA", ReferencedColumnName = "ID_IVA_CABECERA_FORMULA" }
                }
			});

			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_FORMULA")
			{
                ReferencedTableName = "IVA_TIPO_FORMULA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_FORMULA", ReferencedColumnName = "ID_IVA_TIPO_FORMULA" }
                }
			});
		}
	}
}
