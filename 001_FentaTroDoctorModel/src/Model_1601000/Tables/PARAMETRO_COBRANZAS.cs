/*
 * Describes the PARAMETRO_COBRANZAS table as data. The constructor names the table via ModelTable,
 * adds 20 columns and two indexes, and declares no foreign keys. ID_PARAMETRO_COBRANZAS is the
 * only non-nullable column and the only SystemTypeId 56 one. The rest are nullable SystemTypeId
 * 167 columns, most of them with MaxLength 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PARAMETRO_COBRANZAS : ModelTable
    {
        #region Constructors

        /// <summary>
        /// Columns are registered before indexes, so the column name each index lists is already in
        /// Columns when the index is added.
        /// </summary>
        public PARAMETRO_COBRANZAS()
            : base("PARAMETRO_COBRANZAS")
        {
            // Every MaxLength 1 column here is nullable, unlike the SystemTypeId 175 columns in
            // PARAMETRO_CN, so a row may leave any of these settings unset.
            Columns.Add(new ModelColumn("CONSIDERA_NC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONSIDERA_ND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONSIDERA_VALORES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_NC_ND_EN_CLAUSULA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The five DESC_LEYENDA_n columns share MaxLength 60 and nullability, and they differ
            // only by their numeric suffix.
            Columns.Add(new ModelColumn("DESC_LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_MONEDA_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This is the key column, and each of the two indexes below covers it alone.
            Columns.Add(new ModelColumn("ID_PARAMETRO_COBRANZAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUTACION_MASIVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MUESTRA_COMPROBANTES_PENDIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN_SOLAPAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_COMPROBANTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_CRE_DEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SELECCION_COMPROBANTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUGIERE_INGRESO_DOCUMENTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and PK_PARAMETRO_COBRANZAS cover the same single column and are both unique.
            // They differ only in IsPrimaryKey and IndexType: this one uses 2, and the primary key
            // uses 1.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_COBRANZAS" } });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_COBRANZAS"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_COBRANZAS" } });
        }

        #endregion
    }
}
