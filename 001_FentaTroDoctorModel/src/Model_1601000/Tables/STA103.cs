/*
 * Declares the STA103 table model by passing its name to ModelTable and then filling the inherited
 * Columns and Indexes collections, so the whole definition exists as soon as the object is built.
 * Columns come first and indexes last. The index definitions name their columns only as strings,
 * so they depend on the column names declared above. Only COD_PERFIL and ID_STA103 are declared
 * non-nullable. The index layout is a unique index on COD_PERFIL, a non-unique one on DESCRIPCIO
 * and a primary key on ID_STA103, which STA106 and STA108 repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA103 : ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body, so Columns and Indexes must already be
        /// usable when the first Add below executes. The name passed here, the class name and the
        /// PK_STA103 index name all spell STA103 separately, so renaming the table means changing
        /// all three.
        /// </summary>
        public STA103() : base("STA103")
        {
            // Each column sets just SystemTypeId, MaxLength and IsNullable through an object
            // initializer; any other ModelColumn property keeps the default that ModelColumn gives
            // it.
            Columns.Add(new ModelColumn("AFECTA_AF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("AG_DESC_AD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // CANT_ART, COTA_INF and COTA_SUP are the only columns in this table declared with
            // type id 106 and MaxLength 13.
            Columns.Add(new ModelColumn("CANT_ART")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CARGA_RAP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // COD_DEPOSI is the one column here with type id 167 and MaxLength 2.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            
            // Together with ID_STA103 this is one of the two non-nullable columns. It is the sole
            // key of unique index IX_0, so every row must hold a COD_PERFIL that no other row
            // holds.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            
            // COMP_ART through COMP_SUCDE all share type id 167 with MaxLength 1, as FECHA_EGR and
            // PRECIO do further down.
            Columns.Add(new ModelColumn("COMP_ART")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("COMP_COTIZ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("COMP_DEPOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("COMP_EGR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("COMP_LEYE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            // COMP_MONED is declared with type id 167, while MONEDA below uses 104, so the type
            // follows each column and not a shared name part.
            Columns.Add(new ModelColumn("COMP_MONED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("COMP_OBS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("COMP_PREC") 
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMP_SUCDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COTA_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COTA_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // D_LEY1 to D_LEY5 are five columns with identical settings (type id 167, MaxLength
            // 60, nullable) that differ only in the trailing digit.
            Columns.Add(new ModelColumn("D_LEY1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("D_LEY2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("D_LEY3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("D_LEY4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("D_LEY5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            // DESCRIPCIO is the only key of the non-unique index IX_1, so two rows may carry the
            // same description while still differing in COD_PERFIL.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_EGR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // FILLER is declared with type id 167 and MaxLength 20, the same settings it has in
            // each of the other six tables in this document.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // ID_STA103 is non-nullable and is the only column of PK_STA103. Its type id 56 with
            // MaxLength 4 is used for the identifier column of every table here.
            Columns.Add(new ModelColumn("ID_STA103")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // This column shares type id 104 and MaxLength 1 with AFECTA_AF, AG_DESC_AD,
            // CARGA_RAP, MONEDA, the PERF_ columns, SCOMP_EGR, SERIE_OBLI and VALIDA_SER.
            Columns.Add(new ModelColumn("INDIC_CANT") 
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("MONEDA") 
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            
            // NRO_LIS and NRO_SUCURS are the only columns here with type id 52 and MaxLength 2.
            Columns.Add(new ModelColumn("NRO_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // OBS_EGR has the same type id and MaxLength 30 as DESCRIPCIO.
            Columns.Add(new ModelColumn("OBS_EGR")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PERF_A") 
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("PERF_C") 
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("PERF_V") 
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SCOMP_EGR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SERIE_OBLI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // TCOMP_EGR is the only column here with MaxLength 3.
            Columns.Add(new ModelColumn("TCOMP_EGR")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VALIDA_SER")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // Index columns are plain strings, so a misspelt name here is not caught by the
            // compiler. It must match a ModelColumn name above exactly. Both IX_ indexes use
            // IndexType 2.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERFIL" }
            });

            // Because IsUnique is false, this index does not reject duplicate DESCRIPCIO values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIPCIO" }
            });

            // The primary key is the only index here with IndexType 1. It sets IsUnique and
            // IsPrimaryKey together on ID_STA103.
            Indexes.Add(new ModelIndex("PK_STA103")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA103" }
            });
        }
    }
}
