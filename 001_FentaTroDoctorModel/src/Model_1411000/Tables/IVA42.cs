/*
 * Describes the IVA42 table. The constructor names it through ModelTable, adds eight columns
 * sorted by name, and then adds two indexes; no foreign keys are declared. Two columns are
 * non-nullable: the ID_IVA42 key and N_INTERNO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// The class holds no state beyond what the constructor puts into the lists it reaches through
    /// ModelTable.
    /// </summary>
    public class IVA42 : ModelTable
    {
        /// <summary>
        /// IX_0 is unique over N_INTERNO and ORDEN_ASIE, unlike the IVA44 index with the same name
        /// and columns. Each N_INTERNO may therefore hold a given ORDEN_ASIE only once: rows (100,
        /// 1) and (100, 2) both fit, but a second (100, 1) does not. ORDEN_ASIE stays nullable,
        /// while N_INTERNO does not.
        /// </summary>
        public IVA42() : base("IVA42")
        {
            // IVA42.CONC_CTA
            Columns.Add(new ModelColumn("CONC_CTA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // IVA42.CUENTA
            Columns.Add(new ModelColumn("CUENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // IVA42.D_H
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // IVA42.FILLER
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // IVA42.ID_IVA42
            Columns.Add(new ModelColumn("ID_IVA42")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA42.IMPORTE
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IVA42.N_INTERNO
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            // IVA42.ORDEN_ASIE
            Columns.Add(new ModelColumn("ORDEN_ASIE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // IVA42.IX_0
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_INTERNO", 
                    "ORDEN_ASIE",
                },
            });
            // IVA42.pk_iva42
            Indexes.Add(new ModelIndex("PK_IVA42")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA42",
                },
            });
        }
    }
}
