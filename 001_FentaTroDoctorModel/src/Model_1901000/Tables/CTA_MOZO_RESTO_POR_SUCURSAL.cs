/*
 * Declares table CTA_MOZO_RESTO_POR_SUCURSAL: seven columns, a unique index over ID_SUCURSAL and
 * COD_TRA46, a primary key, and the only foreign key in these tables, which ties ID_SUCURSAL to
 * table SUCURSAL. The other tables here that carry ID_SUCURSAL declare no such link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_MOZO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_MOZO_RESTO_POR_SUCURSAL() : base("CTA_MOZO_RESTO_POR_SUCURSAL")
        {
            // COD_SHOPPING shares type id 52 and MaxLength 2 with COD_CTA_MEDIO_DE_PAGO, but it is
            // optional and unindexed.
            Columns.Add(new ModelColumn("COD_SHOPPING")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("COD_TRA46")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("COMISION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            // Uniqueness applies to the pair in this column order. ID_SUCURSAL 3 may hold
            // COD_TRA46 values X1 and X2, but not X1 twice.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_SUCURSAL", "COD_TRA46"}
            });
            
            Indexes.Add(new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CTA_MOZO_RESTO_POR_SUCURSAL"}
            });
            
            // The foreign key maps ID_SUCURSAL here to ID_SUCURSAL in SUCURSAL, so as declared
            // every row must name an existing SUCURSAL row. The column is required, so no row can
            // omit the link.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
