/*
 * Declares CFA03. Each row links a COD_MODELO to a COD_CTA and a VA_SECCION value. Both of its
 * indexes lead with COD_MODELO: one is unique together with COD_CTA, and the other is non-unique
 * together with VA_SECCION.
 */
using System.Collections.Generic;
// ReSharper disable once InconsistentNaming
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tabla CFA03
    /// </summary>
    public class CFA03 : ModelTable
    {
        public CFA03() : base(@"CFA03")
        {
            CopiarEmpresaBorrar = false;

            // COD_CTA uses type id 62 with length 8, the same as CFA01's D_CTA_BANC and
            // H_CTA_BANC.
            Columns.Add(new ModelColumn(@"COD_CTA")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"COD_MODELO")
            {
                SystemTypeId = 167, MaxLength = 6, IsNullable = false
            });

            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"ID_CFA03")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });

            // VA_SECCION has the same type id and length as CFA02's N_SECCION and CFA01's VA_
            // columns.
            Columns.Add(new ModelColumn(@"VA_SECCION")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });

            // Each COD_CTA may appear only once per model. For example, ("M1", 5) and ("M2", 5)
            // may coexist, but a second ("M1", 5) may not.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODELO",
                    "COD_CTA"
                },
            });

            // Non-unique, so several accounts of one model can share a section value.
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MODELO",
                    "VA_SECCION"
                },
            });

            // The primary key on ID_CFA03 with IndexType 1; the other two indexes use 2.
            Indexes.Add(new ModelIndex(@"PK_CFA03")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CFA03"
                },
            });
        }
    }
}
