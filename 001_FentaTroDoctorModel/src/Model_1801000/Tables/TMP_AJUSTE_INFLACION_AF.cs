/*
 * Describes the TMP_AJUSTE_INFLACION_AF table as data for the ModelTable base. It lists
 * twenty-four columns, mostly nullable amounts with type id 60 and length 8. Five columns are
 * required, and four of them form the composite primary key. The only other required column is
 * FECHA_GENERACION, outside the key. No secondary index or foreign key is declared, so the key is
 * the only constraint this object describes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>TMP_AJUSTE_INFLACION_AF.</summary>
    public class TMP_AJUSTE_INFLACION_AF : ModelTable
    {
        public TMP_AJUSTE_INFLACION_AF()
            : base("TMP_AJUSTE_INFLACION_AF")
        {
            // The six AJUSTE_ columns are nullable amounts. Each has a matching unprefixed column
            // further down, such as AJUSTE_VALOR_ORIGEN and VALOR_ORIGEN.
            Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION_ACUMULADA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AJUSTE_RDO_BAJA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AJUSTE_VALOR_MEJORA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AJUSTE_VALOR_ORIGEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AJUSTE_VALOR_REVALUO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // COEFICIENTE is the only column in this table with type id 106 (length 9). Every
            // other numeric value uses 60 or 56.
            Columns.Add(new ModelColumn("COEFICIENTE")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            // Several amounts appear as a plain column plus an adjusted variant. The variant names
            // are not uniform: DEPRECIACION_AJUSTADO, DEPRECIACION_ACUMULADA_AJUSTADA,
            // RDO_BAJA_AJUSTADO. Use them exactly as spelled when matching by name.
            Columns.Add(new ModelColumn("DEPRECIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_AJUSTADA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPRECIACION_AJUSTADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_GENERACION is required although it is outside the primary key. Any insert must
            // still supply it.
            Columns.Add(new ModelColumn("FECHA_GENERACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // ID_BIEN, ID_COMPROBANTE_ORIGEN and ID_TIPO_VALORACION are required 56/4 columns.
            // Together with ID_INF they make up the whole primary key.
            Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_INF has length 40 with type id 167, the same shape it has in every other table
            // here that declares it.
            Columns.Add(new ModelColumn("ID_INF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // RDO_BAJA and RDO_BAJA_AJUSTADO are nullable like the other amounts, so a row may
            // record neither.
            Columns.Add(new ModelColumn("RDO_BAJA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RDO_BAJA_AJUSTADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // TIPO_MOVIMIENTO is required but not part of the key. Two rows for the same ID_INF,
            // ID_BIEN, ID_COMPROBANTE_ORIGEN and ID_TIPO_VALORACION that differ only here would
            // violate the primary key.
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // The VALOR_ columns follow the same plain/adjusted pattern. All of them accept null.
            Columns.Add(new ModelColumn("VALOR_MEJORA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_MEJORA_AJUSTADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_ORIGEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_AJUSTADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_REVALUO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_REVALUO_AJUSTADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // The four key columns are all declared non-nullable above. Their order is ID_INF
            // first, then ID_BIEN, ID_COMPROBANTE_ORIGEN and ID_TIPO_VALORACION.
            Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new [] { "ID_INF","ID_BIEN","ID_COMPROBANTE_ORIGEN","ID_TIPO_VALORACION" })
            });
        }
    }
}
