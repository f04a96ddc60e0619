/*
 * Describes the PARAMETRO_COBRANZAS table as metadata. The constructor adds 21 columns and two
 * indexes to the inherited collections and declares no foreign keys. ID_PARAMETRO_COBRANZAS is the
 * only required column and the only integer column. It is covered both by a unique index and by
 * the primary-key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PARAMETRO_COBRANZAS : ModelTable
    {
        public PARAMETRO_COBRANZAS() : base("PARAMETRO_COBRANZAS")
        {
            // Fifteen columns in this table have type id 167 with MaxLength 1, and all of them are
            // nullable. So unlike PARAMETRO_CN's one-character flags, these may be left empty in a
            // row.
            this.Columns.Add(new ModelColumn("CONSIDERA_NC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONSIDERA_ND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONSIDERA_VALORES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZACION_NC_ND_EN_CLAUSULA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DESC_LEYENDA_1 to DESC_LEYENDA_5 are five separate, numbered columns of up to 60
            // characters each, all nullable. Adding a sixth slot means adding another column entry
            // here.
            this.Columns.Add(new ModelColumn("DESC_LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_MONEDA_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ID_PARAMETRO_COBRANZAS is the only column with type id 56, whose columns here and in
            // PARAMETRO_CN always have MaxLength 4. It is also the only one declared IsNullable
            // false.
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_COBRANZAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPUTACION_MASIVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPUTACION_NEXO_COBRANZAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MUESTRA_COMPROBANTES_PENDIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN_SOLAPAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_COMPROBANTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SELECCION_COMPROBANTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUGIERE_INGRESO_DOCUMENTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique but not the primary key, with IndexType 2. It lists the same single
            // column as PK_PARAMETRO_COBRANZAS, so the table declares two unique indexes over
            // ID_PARAMETRO_COBRANZAS.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_COBRANZAS" } });
            // PK_PARAMETRO_COBRANZAS is the primary key, with IndexType 1. It is the same shape as
            // PK_PARAMETRO_CN: one column, unique and primary.
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_COBRANZAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_COBRANZAS" } });
        }
    }
}
