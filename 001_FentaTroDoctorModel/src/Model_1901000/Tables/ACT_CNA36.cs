/*
 * Lays out ACT_CNA36, the widest table in this set: the constructor adds twenty-five column
 * definitions and five indexes to the lists inherited from ModelTable. COD_CTA and COD_JER are
 * both non-null and each is unique on its own, so either one identifies a row besides the ID
 * primary key. Every other column apart from the ID is nullable. DESCRIPCIO and COD_AGRUPA get
 * non-unique indexes for searching.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA36 : ModelTable
    {
        public ACT_CNA36() : base("ACT_CNA36")
        {
            // ASIG_COSTO, ASIG_REGLA and IMPUTABLE are the only type id 104 columns here, each
            // with width 1.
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
            // Width 2 and nullable, and indexed by the non-unique IX_3, so many rows can share one
            // COD_AGRUPA value.
            Columns.Add(new ModelColumn("COD_AGRUPA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // Type id 62 with width 8, matching COD_CTA in ACT_CNA24 and ACT_CNA31; in this table
            // it is unique through IX_0.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // Same type and width as COD_CTA, but with its own unique IX_2, so each row carries
            // two values that must each be distinct across the table.
            Columns.Add(new ModelColumn("COD_JER")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // CONT_MOV and T_INDICE are the only type id 52 columns here, both with width 2.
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
            // LEYENDA1D through LEYENDA2H all share width 30 and are nullable.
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
            // Width 2, like COD_REGLA in ACT_CNA26, ACT_CNA27, ACT_CNA39 and ACT_CNA40, although
            // no index or key here links them.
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
            // The four SALDO columns all use type id 106 with width 13, the same declaration that
            // IMPORTE, UNIDADES and PORC_COSTO have in other tables of this set.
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
            // IX_0 and IX_2 are each unique on one non-null column, so a row whose COD_CTA or
            // COD_JER already exists is refused even if its other value is new. Example: rows with
            // (COD_CTA, COD_JER) of (5, 10) and (6, 10) cannot both exist.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA"
                }
            });
            // Non-unique, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_JER"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_AGRUPA"
                }
            });
            // The primary key is the ID column rather than COD_CTA, so IX_0 alone carries the
            // uniqueness of COD_CTA.
            Indexes.Add(new ModelIndex("PK_ACT_CNA36")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ACT_CNA36"
                }
            });
        }
    }
}
