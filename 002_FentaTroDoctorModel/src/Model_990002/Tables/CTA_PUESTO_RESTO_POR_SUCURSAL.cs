/*
 * Describes CTA_PUESTO_RESTO_POR_SUCURSAL, which assigns COD_CAJA codes per ID_SUCURSAL and ties
 * ID_SUCURSAL to the SUCURSAL table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_PUESTO_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_PUESTO_RESTO_POR_SUCURSAL()
            : base("CTA_PUESTO_RESTO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_RESTO_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The pair (ID_SUCURSAL, COD_CAJA) is unique. For example, COD_CAJA 3 may exist under
            // ID_SUCURSAL 1 and 2, but only once under each. The index names start at IX_1 and are
            // used as written.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SUCURSAL", "COD_CAJA"}});
            // IX_2 covers COD_CAJA alone and is non-unique, because the same code legitimately
            // repeats across ID_SUCURSAL values under IX_1.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CAJA"}});
            Indexes.Add(new ModelIndex("PK_CTA_PUESTO_RESTO_POR_SUCURSAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_PUESTO_RESTO_POR_SUCURSAL"}});
            // ID_SUCURSAL must match an ID_SUCURSAL in SUCURSAL. Since the column is non-nullable,
            // every row carries that reference.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_PUESTO_RESTO_POR_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
