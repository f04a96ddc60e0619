/*
 * Describes the STA08 table, keyed by ID_STA08, whose rows carry an N_PARTIDA together with
 * ID_CARPETA, N_DESPACHO, FECHA, FECHA_VTO and other descriptive columns. The constructor adds
 * thirteen columns and four indexes to the inherited ModelTable collections. No foreign keys are
 * declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA08 : ModelTable
    {
        public STA08() : base("STA08")
        {
            Columns.Add(new ModelColumn("ADUANA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // FECHA and FECHA_VTO are the only SystemTypeId 61 columns in these classes, each with
            // MaxLength 8 and nullable.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // ID_CARPETA is non-nullable but, unlike ID_STA08, has SystemTypeId 167 with MaxLength
            // 12, the type used for the code columns, and it is not a key on its own.
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_STA08")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });

            // N_PARTIDA is non-nullable with SystemTypeId 62 and MaxLength 8; STA09 has an
            // N_PARTIDA of the same type, nullable there.
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // Unique over N_PARTIDA alone, so each value identifies one row apart from ID_STA08.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_PARTIDA"
                }
            });

            // Declared non-unique, but since N_PARTIDA is already unique through IX_0, no two rows
            // can share an (ID_CARPETA, N_PARTIDA) pair either; several N_PARTIDA values, such as
            // 1 and 2, may still sit under one ID_CARPETA like 'C-01'.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CARPETA",
                    "N_PARTIDA"
                }
            });

            // Non-unique on the nullable N_DESPACHO, so one N_DESPACHO value can be shared by
            // several rows.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_DESPACHO"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA08"
                }
            });
        }
    }
}
