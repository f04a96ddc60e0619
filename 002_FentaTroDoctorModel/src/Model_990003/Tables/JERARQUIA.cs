/*
 * Models the JERARQUIA table in the constructor: eight columns, a unique index on COD_JERARQUIA
 * and a primary key on ID_JERARQUIA. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class JERARQUIA : ModelTable
    {
        public JERARQUIA() : base("JERARQUIA")
        {
            Columns.Add(new ModelColumn("COD_JERARQUIA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_JERARQUIA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // HABILITADO is required, so every row stores a one-character value for it.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_JERARQUIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MASCARA_JERARQUIA and SEPARADOR_MASCARA_JERARQUIA are nullable, while
            // UTILIZA_MASCARA_JERARQUIA is required. The model sets no rule linking them, so a row
            // may have the flag set with no mask or separator stored.
            Columns.Add(new ModelColumn("MASCARA_JERARQUIA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SEPARADOR_MASCARA_JERARQUIA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UTILIZA_MASCARA_JERARQUIA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Codes must be unique regardless of ID: two rows with the same COD_JERARQUIA but
            // different ID_JERARQUIA values break this index.
            Indexes.Add(new ModelIndex("JERARQUIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_JERARQUIA"
                }
            });
            Indexes.Add(new ModelIndex("PK_JERARQUIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_JERARQUIA"
                }
            });
        }
    }
}
