/*
 * Describes the CFA17 table. The constructor names it, fills the inherited column and index lists,
 * and adds two foreign keys: one to CUENTA and one to RUBRO_CN, each through a nullable id column
 * of the same name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CFA17 : ModelTable
    {
        public CFA17() : base("CFA17")
        {
            Columns.Add(new ModelColumn("COD_COMPAR"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_ITEM"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CUENTA and ID_RUBRO_CN are nullable, so a row may reference neither table. The
            // foreign keys at the end link each one to a column of the same name on the referenced
            // side.
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMPARA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ORIGEN_ITE"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_ACRE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_DEUD"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COMPAR","N_COMPARA","RENGLON"}});
            // IX_1 makes COD_ITEM unique per COD_COMPAR and ORIGEN_ITE. IX_0 keeps RENGLON unique
            // per COD_COMPAR and N_COMPARA, the same layout as IX_0 in CFA16.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COMPAR","ORIGEN_ITE","COD_ITEM"}});
            Indexes.Add(new ModelIndex("PK_CFA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CFA17"}});
            // Neither foreign key column has an index of its own in the list above; only the
            // primary key and the two unique keys are declared.
            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_CUENTA"){ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_RUBRO_CN"){ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN" }}});
        }
    }
}
