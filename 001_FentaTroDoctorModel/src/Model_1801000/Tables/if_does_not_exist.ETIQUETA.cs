/*
 * Models a table of six columns, keyed by ID_ETIQUETA and kept unique on NOMBRE_TYP. The
 * constructor adds columns and then two indexes to the collections inherited from ModelTable, with
 * no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ETIQUETA : ModelTable
    {
        public ETIQUETA() : base("ETIQUETA")
        {
            // ALTO, ANCHO and COLUMNAS share SystemTypeId 52, MaxLength 2 and nullability.
            Columns.Add(new ModelColumn("ALTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ANCHO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COLUMNAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // Nullable text column with length 100; no index names it.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_ETIQUETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Non-nullable because IX_0 declares it unique. Two rows cannot both use the same
            // 10-character name.
            Columns.Add(new ModelColumn("NOMBRE_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });


            // Same index name IX_0 as in ENCABEZADO_PEDIDO_WEB; each belongs to its own table
            // instance.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOMBRE_TYP" }
            });

            Indexes.Add(new ModelIndex("PK_ETIQUETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ETIQUETA" }
            });

        }
    }
}
