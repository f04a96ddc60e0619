/*
 * Defines table CTA_CLIENTE_POR_SUCURSAL with a required COD_GVA14 code, a required branch id and
 * a numeric primary key, plus a foreign key from ID_SUCURSAL to SUCURSAL.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_CLIENTE_POR_SUCURSAL : ModelTable
    {
        public CTA_CLIENTE_POR_SUCURSAL()
            : base("CTA_CLIENTE_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_POR_SUCURSAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // The unique IX_0 allows each COD_GVA14 value once per branch. Code A01 may exist for
            // branches 1 and 2, but a second row with branch 1 and code A01 would violate the
            // index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_SUCURSAL","COD_GVA14"}});
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_POR_SUCURSAL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_CTA_CLIENTE_POR_SUCURSAL"}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CLIENTE_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
            });
        }
    }
}
