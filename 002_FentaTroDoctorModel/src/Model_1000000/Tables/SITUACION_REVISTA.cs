/*
 * Declares the SITUACION_REVISTA table. The constructor adds six columns and two unique indexes.
 * Rows are keyed by ID_SITUACION_REVISTA and identified a second way by the required, unique
 * COD_SITUACION_REVISTA, while COD_ANSES, the description, FILLER and OBSERVACIONES are optional.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SITUACION_REVISTA : ModelTable
    {
        public SITUACION_REVISTA() : base("SITUACION_REVISTA") {
            // COD_ANSES is nullable, MaxLength 2, and not indexed. Unlike COD_SITUACION_REVISTA,
            // the same value may therefore appear on several rows.
            Columns.Add(new ModelColumn("COD_ANSES") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // COD_SITUACION_REVISTA has MaxLength 10, wider than the MaxLength 2 code of
            // SITUACION_LEGAJO_DGI.
            Columns.Add(new ModelColumn("COD_SITUACION_REVISTA") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("PK_SITUACION_REVISTA") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType=1,
                Columns = new List<String>() {
          "ID_SITUACION_REVISTA"
        },
            });
            // SITUACION_REVISTA_UK allows one row per COD_SITUACION_REVISTA. Because the column is
            // non-nullable, every row must also supply one.
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "COD_SITUACION_REVISTA"
        },
            });
        }
    }
}
