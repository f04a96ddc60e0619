/*
 * Declares STA08. Each row needs an ID_STA08, an ID_CARPETA and an N_PARTIDA, while the dates,
 * document, origin and description columns are optional. The constructor adds the columns and four
 * indexes. Because IX_0 makes N_PARTIDA unique on its own, every row has a distinct N_PARTIDA.
 * IX_1 and IX_2 are non-unique lookups on ID_CARPETA with N_PARTIDA, and on N_DESPACHO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA08 : ModelTable
    {
        public STA08() : base("STA08") {
            Columns.Add(new ModelColumn("ADUANA") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_PROVEE") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMENTARIO") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // FECHA and FECHA_VTO are the only columns in this document with type id 61. Both have
            // MaxLength 8 and both may be null.
            Columns.Add(new ModelColumn("FECHA") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_VTO") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // ID_CARPETA is a required text column of MaxLength 12. Unlike ID_STA08, it is not a
            // type-56 id.
            Columns.Add(new ModelColumn("ID_CARPETA") {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_STA08") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // N_COMP (MaxLength 13) and T_COMP (MaxLength 3) are nullable and not indexed.
            Columns.Add(new ModelColumn("N_COMP") {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_DESPACHO") {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            // N_PARTIDA is required, with MaxLength 25, the same width as N_PARTIDA in STA06 and
            // STA07.
            Columns.Add(new ModelColumn("N_PARTIDA") {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("PAIS") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // PARTIDA_DESC_ADICIONAL_1 and PARTIDA_DESC_ADICIONAL_2 are nullable and also have
            // MaxLength 25.
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1") {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2") {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // IX_0 is unique on N_PARTIDA alone. For example, a second row with N_PARTIDA "P1"
            // conflicts with the first, whatever its ID_CARPETA.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "N_PARTIDA"
        },
            });
            // IX_1 does not declare uniqueness, but every (ID_CARPETA, N_PARTIDA) pair is unique
            // anyway because IX_0 already forbids a repeated N_PARTIDA. For example, P1 under
            // ID_CARPETA C1 cannot appear again under C2.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "ID_CARPETA",
          "N_PARTIDA"
        },
            });
            // IX_2 indexes the nullable N_DESPACHO without uniqueness, so several rows may share
            // one value.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "N_DESPACHO"
        },
            });
            // The primary key on ID_STA08 is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA08") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType=1,
                Columns = new List<String>() {
          "ID_STA08"
        },
            });
        }
    }
}
