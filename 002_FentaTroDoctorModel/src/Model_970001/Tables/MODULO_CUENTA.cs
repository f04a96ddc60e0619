/*
 * Declares MODULO_CUENTA, which links MODULO to CUENTA and stores a HABILITADO value for each
 * pair. The constructor adds three required columns, four indexes and two foreign keys. The pair
 * COD_MODULO and ID_CUENTA identifies a row, so the flag belongs to the pair rather than to either
 * side.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class MODULO_CUENTA : ModelTable
    {
        public MODULO_CUENTA() 
            : base("MODULO_CUENTA")
        {

            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // HABILITADO is one character long and non-nullable, so inserting a link always needs
            // a value for it as well as both keys.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("CUENTA_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA" }});
            Indexes.Add(new ModelIndex("MODULO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODULO" }});
            // MODULO_CUENTA_UK covers the same two columns as PK_MODULO_CUENTA, but leads with
            // ID_CUENTA instead of COD_MODULO, so a duplicate pair violates both indexes.
            Indexes.Add(new ModelIndex("MODULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA", "COD_MODULO" }});
            Indexes.Add(new ModelIndex("PK_MODULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "COD_MODULO", "ID_CUENTA" }});
            // Both key columns are required and each one has a foreign key, so a row can exist
            // only for a CUENTA.ID_CUENTA and a MODULO.COD_MODULO that are already present.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MODULO") {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_CUENTA") {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"
                    }
                }
            });
        }
    }
}
