/*
 * Describes the CTA_AUDITORIA_SUCURSAL table, whose columns match CTA_AUDITORIA except for the key
 * name ID_CTA_AUDITORIA_SUCURSAL. The constructor names the table through the base class, adds
 * twelve columns and three indexes, and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_AUDITORIA_SUCURSAL : ModelTable
    {
        public CTA_AUDITORIA_SUCURSAL()
            : base("CTA_AUDITORIA_SUCURSAL")
        {

            this.Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });    
            this.Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });    
            this.Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });    
            this.Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });    
            this.Columns.Add(new ModelColumn("EMISOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });    
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });    
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });    
            // Only this key column is non-nullable; every other column in the table may be left
            // null.
            this.Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_SUCURSAL") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });    
            this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });    
            this.Columns.Add(new ModelColumn("MODO_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });    
            this.Columns.Add(new ModelColumn("RECEPTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });    
            this.Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });    

            // The column order in each list is part of the definition. Both secondary indexes lead
            // with FECHA, but IX_0 puts RECEPTOR second, while IX_1 reaches RECEPTOR only after
            // TIPO_TAREA and EMISOR.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "RECEPTOR",  } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "TIPO_TAREA", "EMISOR", "RECEPTOR",  } });
            // The only uniqueness rule is the single-column primary key, so rows may repeat any
            // mix of FECHA, TIPO_TAREA, EMISOR and RECEPTOR.
            this.Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_AUDITORIA_SUCURSAL",  } });

        }
    }
}
