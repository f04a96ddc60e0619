/*
 * Declares the SBA23 table with thirteen columns, seven indexes and no foreign keys. All are
 * literal values added to the inherited Columns and Indexes collections after the name "SBA23" is
 * passed to ModelTable. Only PK_SBA23 on ID_SBA23 is unique, so apart from the ID nothing in the
 * model stops two rows from holding identical values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA23 : ModelTable
    {
        public SBA23() : base("SBA23")
        {
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_MOV (type id 61) and HORA_MOV (type id 167, length 4) are paired in IX_2 and
            // IX_3, and they also appear with N_INTERNO and ESTADO in IX_0. Their place in those
            // lists sets their position in each index key.
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA23")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // N_INTERNO is nullable with type id 62. It comes last in IX_4 and first in the
            // excluded IX_0.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUBESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // IX_0 is the only index in these files marked ExcludedIndex. Its four columns are
            // listed as N_INTERNO, ESTADO, FECHA_MOV, HORA_MOV.
            Indexes.Add(new ModelIndex("IX_0")
            {
                ExcludedIndex = true,
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "N_INTERNO", "ESTADO",
                        "FECHA_MOV",
                        "HORA_MOV"
                }
            });
            // IX_1 and IX_2 both lead with CLIENTE. IX_1 then continues with ESTADO and SUBESTADO,
            // while IX_2 continues with FECHA_MOV and HORA_MOV.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "CLIENTE", "ESTADO", "SUBESTADO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "CLIENTE",
                        "FECHA_MOV", "HORA_MOV"
                }
            });
            // IX_3 has the same trailing pair as IX_2 but without CLIENTE in front, so its key
            // starts at FECHA_MOV for all CLIENTE values.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "FECHA_MOV", "HORA_MOV"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "ESTADO", "SUBESTADO",
                        "N_INTERNO"
                }
            });
            // IX_5 keys on T_COMP, N_COMP and BARRA in that order. SBA27 declares this same
            // three-part combination unique for its ORI and REV columns, but here it is not
            // unique.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                        "T_COMP", "N_COMP", "BARRA"
                }
            });
            // The primary key on ID_SBA23 alone is the table's only unique index.
            Indexes.Add(new ModelIndex("PK_SBA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                        "ID_SBA23"
                }
            });
        }
    }
}
