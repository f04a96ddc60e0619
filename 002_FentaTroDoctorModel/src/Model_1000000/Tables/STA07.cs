/*
 * Declares STA07. Each row must carry TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S, while COD_ARTICU,
 * COD_DEPOSI, N_SERIE, N_PARTIDA and the text columns are optional. The constructor adds the
 * columns and six indexes. Besides the ID_STA07 primary key, only IX_0 is unique. IX_1 to IX_3
 * cover the same three columns as STA06's unique indexes but let combinations repeat.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA07 : ModelTable
    {
        public STA07() : base("STA07") {
            // Unlike STA06, COD_ARTICU is nullable here.
            Columns.Add(new ModelColumn("COD_ARTICU") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_DEPOSI") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMENTARIO") {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC1") {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC2") {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_STA07") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_PARTIDA") {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            // N_RENGL_S is required and uses type id 56 with MaxLength 4, like the ID columns.
            Columns.Add(new ModelColumn("N_RENGL_S") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // N_SERIE is nullable here, unlike in STA06, even though it is part of the unique
            // IX_0.
            Columns.Add(new ModelColumn("N_SERIE") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // NCOMP_IN_S (MaxLength 8) and TCOMP_IN_S (MaxLength 2) are required text columns that
            // lead IX_0.
            Columns.Add(new ModelColumn("NCOMP_IN_S") {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            // IX_0 allows one row per (TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S, N_SERIE). For example,
            // with the same TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S 1, rows with N_SERIE S1 and S2
            // both fit, while a second S1 conflicts. A row with N_RENGL_S 2 may reuse S1.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "TCOMP_IN_S",
          "NCOMP_IN_S",
          "N_RENGL_S",
          "N_SERIE"
        },
            });
            // IX_1 to IX_3 repeat three of STA06's column orders over COD_ARTICU, N_SERIE and
            // COD_DEPOSI, but without uniqueness. The same combination may therefore appear on
            // several rows, for example under different NCOMP_IN_S values.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "COD_ARTICU",
          "N_SERIE",
          "COD_DEPOSI"
        },
            });
            // This index has the same columns as IX_1, led by N_SERIE.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "N_SERIE",
          "COD_ARTICU",
          "COD_DEPOSI"
        },
            });
            // This index has the same columns as IX_1, led by COD_DEPOSI.
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "COD_DEPOSI",
          "N_SERIE",
          "COD_ARTICU"
        },
            });
            // IX_4 indexes N_PARTIDA without uniqueness, matching IX_5 in STA06.
            Indexes.Add(new ModelIndex("IX_4") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "N_PARTIDA"
        },
            });
            // The primary key on ID_STA07 is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA07") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType=1,
                Columns = new List<String>() {
          "ID_STA07"
        },
            });
        }
    }
}
