/*
 * Defines table CTA_CIERRE_CAJA: the constructor names the table through the base class, then adds
 * its column definitions, five secondary indexes plus the primary key, and three foreign keys, in
 * that order. Every foreign key column is non-nullable, so each row must point at a
 * CTA_PUESTO_CAJA row, a CTA_USUARIO row and a SUCURSAL row.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_CIERRE_CAJA : ModelTable
    {
        public CTA_CIERRE_CAJA()
            : base("CTA_CIERRE_CAJA")
        {
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            // FECHA_COMERCIAL is nullable here, unlike in CTA_CHEQUE, yet it is part of the unique
            // IX_0 and leads IX_1 to IX_4.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            // ID_CIERRE is required and takes part in both IX_0 and IX_4.
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_USUARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            // Uniqueness holds per branch, closing id and commercial date together. Closing id 5
            // may occur once for branch 1 and again for branch 2, or again for branch 1 on another
            // FECHA_COMERCIAL.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_SUCURSAL","ID_CIERRE","FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_COMERCIAL","ID_CTA_USUARIO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_COMERCIAL","ID_SUCURSAL"}});
            // IX_4 holds the same three columns as the unique IX_0, but in a different order and
            // without uniqueness, serving lookups that start from FECHA_COMERCIAL. IX_1 and IX_3
            // are prefixes of it.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_COMERCIAL","ID_SUCURSAL","ID_CIERRE"}});
            Indexes.Add(new ModelIndex("PK_CTA_CIERRE_CAJA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_CTA_CIERRE_CAJA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
            });
        }
    }
}
