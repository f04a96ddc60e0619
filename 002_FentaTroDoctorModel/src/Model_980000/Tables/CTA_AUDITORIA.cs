/*
 * Describes the CTA_AUDITORIA table as data. Each row is keyed by ID_CTA_AUDITORIA and holds three
 * CANTIDAD_ columns, DETALLE, FECHA, EMISOR, RECEPTOR, ID_TAREA, TIPO_TAREA and MODO_PROCESO, all
 * nullable except the key. CTA_AUDITORIA_SUCURSAL declares the same columns under a different key
 * name, with different secondary indexes. Neither table declares foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA_AUDITORIA : ModelTable
    {
        public CTA_AUDITORIA()
            : base("CTA_AUDITORIA")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // DETALLE is the only column of this table with a negative MaxLength, -1, as is its
            // counterpart in CTA_AUDITORIA_SUCURSAL.
            Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("EMISOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The key uses SystemTypeId 36 with MaxLength 16, unlike the 56/4 keys of the
            // CTA_ARTICULO tables. ID_TAREA uses the same 36/16 pair.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("MODO_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RECEPTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and the primary key both cover ID_CTA_AUDITORIA alone, one with IndexType 2 and
            // the other with IndexType 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"ID_CTA_AUDITORIA"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"TIPO_TAREA"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"FECHA"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false , IsPrimaryKey = false , IndexType = 2, Columns = new List<string>(){"MODO_PROCESO"} });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA") { IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns= new List<string>(){"ID_CTA_AUDITORIA"} });

        }
    }
}
