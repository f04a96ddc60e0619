/*
 * Builds an in-memory description of MODULO_CUENTA, which links a module code to an ID_CUENTA and
 * carries a one-character HABILITADO column. All three columns are non-nullable. The (COD_MODULO,
 * ID_CUENTA) pair is declared unique twice, once in each column order. Two foreign keys tie the
 * pair back to MODULO and CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class MODULO_CUENTA : ModelTable
    {
        public MODULO_CUENTA()
            : base("MODULO_CUENTA")
        {
            Columns.Add(new ModelColumn("COD_MODULO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Only the type id, MaxLength 1 and non-nullability are set for HABILITADO; no allowed
            // values are given in this model.
            Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("CUENTA_MODULO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("MODULO_CUENTA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
            // This unique index lists ID_CUENTA first, while the primary key below lists
            // COD_MODULO first, so both orderings of the same pair are declared.
            Indexes.Add(new ModelIndex("MODULO_CUENTA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "COD_MODULO" } });
            Indexes.Add(new ModelIndex("PK_MODULO_CUENTA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO", "ID_CUENTA" } });
            // An ID_CUENTA of 12 is accepted only when CUENTA has a row with ID_CUENTA 12. The
            // next key checks COD_MODULO against MODULO in the same way.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MODULO")
            {
              ReferencedTableName = "CUENTA",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_CUENTA")
            {
              ReferencedTableName = "MODULO",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }}
            });
        }
    }
}
