/*
 * Describes CLIENTE, where each row has a unique COD_GVA14 code, an ID_CLIENTE primary key and an
 * optional ID_CUENTA link into CUENTA. The link appears twice: once as a non-unique index in
 * Indexes and once as a foreign key in ForeignKeys, both on the same column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CLIENTE: ModelTable
    {
        public CLIENTE(): base("CLIENTE")
        { 
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("ID_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            // Being nullable, a client may have no account. Because CLIENTE_CUENTA_FK is not
            // unique, several clients may share one ID_CUENTA.
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            this.Indexes.Add(new ModelIndex("CLIENTE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", }}); 
            this.Indexes.Add(new ModelIndex("CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA14", }}); 
            this.Indexes.Add(new ModelIndex("PK_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CLIENTE", }}); 

            // FK_CLIENTE_CUENTA and the index CLIENTE_CUENTA_FK are separate entries in separate
            // collections, and their names differ. Look each one up by its exact name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                                                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}, 
                                                }}); 
        }
    }
}
