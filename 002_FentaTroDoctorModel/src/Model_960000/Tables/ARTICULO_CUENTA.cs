/*
 * Models the ARTICULO_CUENTA table. The constructor registers the name with ModelTable, then adds
 * five columns, four indexes and two single-column foreign keys. Each index and foreign key names
 * its columns by the same strings used when the columns are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ARTICULO_CUENTA : ModelTable
    {
        public ARTICULO_CUENTA() : base("ARTICULO_CUENTA")
        {
            // COD_STA11 is a required column that appears only in the unique key, not in any
            // foreign key declared here.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is nullable, so a row can exist without a linked account. When it is
            // set, FK_ARTICULO_CUENTA ties it to a CUENTA row.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA"}});
            // The pair is unique: for COD_STA11 "A1", one row of type "X" and one of type "Y" are
            // allowed, but a second ("A1", "X") row is not. The account is not part of this key.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_STA11","TIPO_CUENTA_ARTICULO"}});
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ARTICULO_CUENTA"}});
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_CUENTA_ARTICULO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO")
            {
                ReferencedTableName = "TIPO_CUENTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // This link is on the type column itself rather than on an ID column, and
                        // that column is required. So every row must carry a value that exists as
                        // TIPO_CUENTA_ARTICULO in the referenced table.
                        ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO",
                        ReferencedColumnName = "TIPO_CUENTA_ARTICULO"
                    }
                }
            });
        }
    }
}
