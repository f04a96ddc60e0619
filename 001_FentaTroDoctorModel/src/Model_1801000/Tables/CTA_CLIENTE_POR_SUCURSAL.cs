/*
 * Assigns codes to branches. Each row links a required ID_SUCURSAL, checked by a foreign key to
 * SUCURSAL, with a required COD_GVA14 code under the primary key ID_CTA_CLIENTE_POR_SUCURSAL. The
 * unique IX_0 lets a code appear at most once per branch, while the same code may appear at
 * several branches.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    ///<summary>Lista de Precios por Cliente</summary>
    public class CTA_CLIENTE_POR_SUCURSAL : ModelTable
    {
        public CTA_CLIENTE_POR_SUCURSAL() : base("CTA_CLIENTE_POR_SUCURSAL")
        {
            base.Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId = 167, MaxLength = 10, IsNullable = false}); //VENDEDOR DEL CLIENTE
            base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_CTA_CLIENTE_POR_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // For example, (1, "V01") and (2, "V01") can both exist, but a second (1, "V01") would
            // break IX_0's uniqueness. COD_GVA14 has no foreign key in this table.
            base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"ID_SUCURSAL", "COD_GVA14"}});
            base.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_POR_SUCURSAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Primary Key*/, Columns = new List<string> {"ID_CTA_CLIENTE_POR_SUCURSAL"}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CLIENTE_POR_SUCURSAL") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
     
    }
}
