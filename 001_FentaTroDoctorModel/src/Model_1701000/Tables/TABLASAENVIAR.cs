/*
 * Declares the TABLASAENVIAR table, whose rows are keyed by a 16-length ID_TAE of type id 36. Each
 * row carries optional TABLA, ID_TABLA and FECHA_CAMBIO columns together with CAMBIO and AX_ text
 * fields. No foreign keys are declared, so ID_TABLA and TABLA are not tied to any table by this
 * model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TABLASAENVIAR : ModelTable
    {
        public TABLASAENVIAR() : base("TABLASAENVIAR")
        {
            // AX_DESTINO is the only column with MaxLength -1; every other column declares a
            // positive length.
            Columns.Add(new ModelColumn("AX_DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("AX_TAREA")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CAMBIO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            // FECHA_CAMBIO uses type id 61 with length 8 and is nullable.
            Columns.Add(new ModelColumn("FECHA_CAMBIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // ID_TAE is the only required column and the table's sole key.
            Columns.Add(new ModelColumn("ID_TAE")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            // Non-unique index over TABLA, ID_TABLA and FECHA_CAMBIO in that order, so many rows
            // can share the same triple, for example two changes at the same moment.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TABLA",
                    "ID_TABLA",
                    "FECHA_CAMBIO",
                }
            });

            // The primary key is declared with IndexType 2, unlike the IndexType 1 primary keys of
            // most tables here.
            Indexes.Add(new ModelIndex("PK_TABLASAENVIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TAE",
                }
            });
        }
    }
}
