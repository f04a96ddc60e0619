/*
 * Describes the CTA97 table: the constructor passes the table name to the base class, then adds
 * thirteen column descriptions and five index descriptions, with no foreign keys. Indexes refer to
 * columns by name string, so those strings must match the column names exactly. Four of the
 * columns, TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS, have the same settings as the
 * matching CTA96 columns, except that N_RENGL_S and TCOMP_IN_S cannot be null here.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA97 : ModelTable
    {

        /// <summary>
        /// The literal "CTA97" is repeated in PK_CTA97 below, so both must change together.
        /// </summary>
        public CTA97() : base("CTA97")
        {

            #region Columns

            Columns.Add(new ModelColumn("COD_ARTICU") 
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPENT") 
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPOSI") 
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC1") 
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC2") 
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTRA_SALE") 
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") 
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CTA97 is the only column in PK_CTA97.
            Columns.Add(new ModelColumn("ID_CTA97") 
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_RENGL_S is non-nullable here, while in CTA96 it is nullable.
            Columns.Add(new ModelColumn("N_RENGL_S") 
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_SERIE is nullable but is part of the unique IX_0 and of all three secondary
            // indexes.
            Columns.Add(new ModelColumn("N_SERIE") 
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NCOMP_IN_S") 
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS") 
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // TCOMP_IN_S is non-nullable here, while CTA96 allows null for it.
            Columns.Add(new ModelColumn("TCOMP_IN_S") 
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            #endregion

            #region Indexes

            // IX_0 is unique over five columns, in the order TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S,
            // N_SERIE, NRO_SUCURS. It extends CTA96's IX_3 key by adding N_SERIE.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE", "NRO_SUCURS" }
            });
            // IX_1, IX_2 and IX_3 hold the same three columns, each led by a different one, so a
            // search can start from COD_ARTICU, N_SERIE or COD_DEPOSI.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "COD_ARTICU", "N_SERIE", "COD_DEPOSI" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "N_SERIE", "COD_ARTICU", "COD_DEPOSI" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "COD_DEPOSI", "N_SERIE", "COD_ARTICU" }
            });
            // The primary key is the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA97")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_CTA97" }
            });

            #endregion

        }

    }
}
