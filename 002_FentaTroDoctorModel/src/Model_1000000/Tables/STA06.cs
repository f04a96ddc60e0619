/*
 * Declares STA06, whose rows combine a required COD_ARTICU and N_SERIE with an optional
 * COD_DEPOSI, N_PARTIDA and comment and description text. The constructor adds the columns and
 * then seven indexes. Five of them are unique and cover the same three columns, COD_ARTICU,
 * N_SERIE and COD_DEPOSI, in different orders, so they all state one rule. The remaining two are
 * the non-unique N_PARTIDA index and the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA06 : ModelTable
    {
        public STA06() : base("STA06") {
            // COD_ARTICU is required here; in STA07 it is nullable.
            Columns.Add(new ModelColumn("COD_ARTICU") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            // COD_DEPOSI is nullable with MaxLength 2. It is the only nullable column among the
            // three covered by IX_0 to IX_4.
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
            Columns.Add(new ModelColumn("ID_STA06") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_PARTIDA") {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            // N_SERIE is required with MaxLength 30, so every row carries an N_SERIE value.
            Columns.Add(new ModelColumn("N_SERIE") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false,
            });
            // IX_0 to IX_4 all enforce that each (COD_ARTICU, N_SERIE, COD_DEPOSI) combination
            // appears once. For example, (A1, S1, 01) and (A1, S1, 02) fit all five, but a second
            // (A1, S1, 01) breaks every one of them. This index leads with COD_ARTICU, then
            // N_SERIE.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "COD_ARTICU",
          "N_SERIE",
          "COD_DEPOSI"
        },
            });
            // This index has the same columns as IX_0 but leads with N_SERIE.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "N_SERIE",
          "COD_ARTICU",
          "COD_DEPOSI"
        },
            });
            // This index leads with COD_DEPOSI, followed by N_SERIE.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "COD_DEPOSI",
          "N_SERIE",
          "COD_ARTICU"
        },
            });
            // This index leads with COD_DEPOSI, followed by COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "COD_DEPOSI",
          "COD_ARTICU",
          "N_SERIE"
        },
            });
            // This index uses COD_ARTICU, then COD_DEPOSI, which swaps the middle and last columns
            // of IX_0.
            Indexes.Add(new ModelIndex("IX_4") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "COD_ARTICU",
          "COD_DEPOSI",
          "N_SERIE"
        },
            });
            // IX_5 is the only non-unique index in this class besides none other. N_PARTIDA may
            // repeat across rows or be null.
            Indexes.Add(new ModelIndex("IX_5") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "N_PARTIDA"
        },
            });
            // The primary key on ID_STA06 is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA06") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType=1,
                Columns = new List<String>() {
          "ID_STA06"
        },
            });
        }
    }
}
