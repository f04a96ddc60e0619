/*
 * Declares the GRUPO_LEGAJO table as model data. The constructor fills the inherited Columns,
 * Indexes and ForeignKeys collections with four columns, four indexes and two foreign keys, and
 * sets CopiarEmpresaBorrar to false. Each row pairs one ID_GRUPO with one ID_LEGAJO under its own
 * ID_GRUPO_LEGAJO key, so the table links rows of GRUPO to rows of LEGAJO_CLOUD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GRUPO_LEGAJO : ModelTable
    {

        public GRUPO_LEGAJO() : base("GRUPO_LEGAJO")
        {
            CopiarEmpresaBorrar = false;
            // The three ID columns share type id 56 and length 4, and none is nullable. ID_GRUPO
            // and ID_LEGAJO are the foreign key columns, and ID_GRUPO_LEGAJO is the primary key.
            Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GRUPO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_GRUPO" }
            });
            // The index is unique on the pair, so a legajo may belong to many groups and a group
            // may hold many legajos, but each pair appears only once. Rows (ID_GRUPO 3, ID_LEGAJO
            // 7) and (3, 8) can coexist, while a second (3, 7) cannot.
            Indexes.Add(new ModelIndex("GRUPO_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_GRUPO", "ID_LEGAJO" }
            });
            Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" }
            });
            // This is the only index flagged as primary key and the only one with IndexType 1; the
            // other three use 2.
            Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GRUPO_LEGAJO" }
            });
            // The referenced table is LEGAJO_CLOUD, not a table named after the column. Renaming
            // either table means editing this string by hand, because nothing in this constructor
            // checks it against another ModelTable.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO")
            {
                ReferencedTableName = "GRUPO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GRUPO",
                        ReferencedColumnName = "ID_GRUPO"
                    }
                }
            });
        }
    }
}
