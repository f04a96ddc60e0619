/*
 * Holds the schema of ACT_CNA36: the constructor names the table via ModelTable and adds
 * twenty-five columns and five indexes. Apart from the ID, only COD_CTA and COD_JER are required,
 * and each is unique on its own. A row can therefore be located by ID_ACT_CNA36, COD_CTA or
 * COD_JER. All remaining columns are nullable, and only DESCRIPCIO and COD_AGRUPA have non-unique
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ACT_CNA36 : ModelTable
    {
        public ACT_CNA36() : base("ACT_CNA36")
        {
            // ASIG_COSTO, ASIG_REGLA and IMPUTABLE use SystemTypeId 104 with MaxLength 1. This is
            // the same shape as the V_ columns of ACT_CNA34 and CN_TANGO in ACT_CNA38, and all of
            // them are nullable.
            Columns.Add(new ModelColumn("ASIG_COSTO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ASIG_REGLA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_CONV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_AGRUPA is nullable, has MaxLength 2 and is covered by the non-unique IX_3, so
            // many rows may share one COD_AGRUPA and some rows may have none.
            Columns.Add(new ModelColumn("COD_AGRUPA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_CTA is required and unique through IX_0. It has the same SystemTypeId and
            // MaxLength as COD_CTA in ACT_CNA20, ACT_CNA22, ACT_CNA24 and ACT_CNA31.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // COD_JER is required and has its own unique index IX_2, so no two rows may share a
            // COD_JER even when their COD_CTA values differ.
            Columns.Add(new ModelColumn("COD_JER")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONT_MOV")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COSTO_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACT_CNA36")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPUTABLE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The four LEYENDA columns share SystemTypeId 167 and MaxLength 30 with LEYENDA in
            // ACT_CNA22 and ACT_CNA24. They are four separate nullable slots, and none of them is
            // indexed.
            Columns.Add(new ModelColumn("LEYENDA1D")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA1H")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA2D")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA2H")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REGLA_HAB")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The four SALDO columns use SystemTypeId 106 with MaxLength 13, the same shape as
            // IMPORTE, UNIDADES, COTIZ and PORC_COSTO elsewhere. All are nullable, so a row may
            // leave any of them unset rather than holding zero.
            Columns.Add(new ModelColumn("SALDO_H_D")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_H_H")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_U_D")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_U_H")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // T_INDICE and CONT_MOV share SystemTypeId 52 and MaxLength 2 with RENGLON in the
            // other tables.
            Columns.Add(new ModelColumn("T_INDICE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_COTIZ")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // This index is unique on COD_CTA alone, so a second row with COD_CTA 100 is a
            // declared duplicate regardless of its COD_JER.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA" }
            });
            // This index is non-unique, so several rows may carry the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIPCIO" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_JER" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_AGRUPA" }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA36")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA36" }
            });
        }
    }
}
