/*
 * Declares the CTA_AUDITORIA table to the FentaTro.Sql model. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns and Indexes collections, so a new
 * instance already carries the full schema. Each column gets a type id, a maximum length and a
 * nullability flag. Each index gets its uniqueness, primary-key flag, index type and ordered
 * column list. No foreign keys are declared, so ID_TAREA is not tied to any other table by this
 * model.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    /// <summary>
    /// Auditoria de transferencia realizada
    /// </summary>
    public class CTA_AUDITORIA : ModelTable
    {
        /// <summary>
        /// Constructor. Instantia una clase <see cref="CTA_AUDITORIA"/>.
        /// </summary>
        public CTA_AUDITORIA()
            : base("CTA_AUDITORIA")
        {
            // Columns are added in alphabetical order. The three CANTIDAD_ counters share type id
            // 62 with length 8 and may be null.
            this.Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // DETALLE is the only column here with MaxLength -1 rather than a positive length, so
            // code reading MaxLength must treat -1 as a special value.
            this.Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMISOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_AUDITORIA is the only column that rejects null, and it is the sole column of
            // both IX_0 and the primary key below.
            this.Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODO_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECEPTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and PK_CTA_AUDITORIA both declare uniqueness on ID_CTA_AUDITORIA alone. Only
            // the primary key uses IndexType 1, while every other index here uses 2.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CTA_AUDITORIA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_TAREA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MODO_PROCESO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA" } });
        }
    }
}
