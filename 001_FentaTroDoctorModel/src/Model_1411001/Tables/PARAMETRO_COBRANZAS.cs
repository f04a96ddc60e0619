/*
 * Describes the PARAMETRO_COBRANZAS table as data. Its constructor adds 20 column definitions and
 * two indexes to the collections inherited from ModelTable, and it declares no foreign keys. Apart
 * from the key column ID_PARAMETRO_COBRANZAS, every column is nullable text with type id 167. Most
 * of them hold a single character.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PARAMETRO_COBRANZAS : ModelTable
    {
        /// <summary>
        /// Builds the columns first and then the indexes, with the columns in alphabetical order as
        /// in the other table definitions.
        /// </summary>
        public PARAMETRO_COBRANZAS() : base("PARAMETRO_COBRANZAS")
        {

            /*
             * Columns
             */

            Columns.Add(new ModelColumn("CONSIDERA_NC")
            {
                SystemTypeId = 167, MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CONSIDERA_ND")
            {
                SystemTypeId = 167, MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CONSIDERA_VALORES")
            {
                SystemTypeId = 167, MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COTIZACION_NC_ND_EN_CLAUSULA")
            {
                SystemTypeId = 167, MaxLength = 1,
                IsNullable = true,
            });
            // DESC_LEYENDA_1 through DESC_LEYENDA_5 are the only columns longer than one
            // character, each allowing up to 60.
            Columns.Add(new ModelColumn("DESC_LEYENDA_1")
            {
                SystemTypeId = 167, MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA_2")
            {
                SystemTypeId = 167, MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA_3")
            {
                SystemTypeId = 167, MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA_4")
            {
                SystemTypeId = 167, MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA_5")
            {
                SystemTypeId = 167, MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EDITA_MONEDA_RECIBO")
            {
                SystemTypeId = 167, MaxLength = 1,
                IsNullable = true,
            });
            // The only column that is not nullable and the only one with type id 56 and length 4.
            // Both indexes below cover this column alone.
            Columns.Add(new ModelColumn("ID_PARAMETRO_COBRANZAS")
            {
                SystemTypeId = 56, MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMPUTACION_MASIVA")
            {
                SystemTypeId = 167, MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MONEDA_RECIBO")
            {
                SystemTypeId = 167, MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MUESTRA_COMPROBANTES_PENDIENTES")
            {
                SystemTypeId = 167, MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ORDEN_SOLAPAS")
            {
                SystemTypeId = 167, MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_COMPROBANTES")
            {
                SystemTypeId = 167, MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_CRE_DEB")
            {
                SystemTypeId = 167, MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SELECCION_COMPROBANTES")
            {
                SystemTypeId = 167, MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SUGIERE_INGRESO_DOCUMENTOS")
            {
                SystemTypeId = 167, MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS")
            {
                SystemTypeId = 167, MaxLength = 1,
                IsNullable = true,
            });

            /*
             * Indexes
             */

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PARAMETRO_COBRANZAS",
                }
            });
            // Both IX_0, added just above, and this primary key are unique and cover only
            // ID_PARAMETRO_COBRANZAS. They differ in IsPrimaryKey and in IndexType, which is 2 for
            // IX_0 and 1 here.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_COBRANZAS")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_PARAMETRO_COBRANZAS",
                }
            });
        }
    }
}
