/*
 * Declares the CTA36 table as plain data for the model layer. The constructor passes the name
 * "CTA36" to ModelTable, appends 32 ModelColumn entries to the inherited Columns collection, and
 * then appends three ModelIndex entries to Indexes. Each column carries a SystemTypeId, a
 * MaxLength and an IsNullable flag. Each index names its columns by string, so those strings must
 * match the column names declared above them exactly. Nothing is computed here: every instance is
 * built from the same fixed literals, in the same order.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA36 : ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body, so the table name is already in place when
        /// the first column is added. The body only appends, adding columns first and indexes
        /// after, in the order written.
        /// </summary>
        public CTA36()
            : base("CTA36")
        {
            // BARRA_REC is nullable. It is the third key column of the non-unique IX_2, after
            // T_COMP_REC and N_COMP_REC.
            Columns.Add(new ModelColumn("BARRA_REC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // CANT_CUOTA has the same SystemTypeId and MaxLength as CUOTA below. Unlike CUOTA, it
            // is nullable and appears in no index.
            Columns.Add(new ModelColumn("CANT_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_CTA is non-nullable and is the leading column of the unique IX_0. It has the
            // same SystemTypeId 62 and MaxLength 8 as the COD_CTA columns of CTA40 and CTA41.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CUOTA is non-nullable and is the fifth column of IX_0. Two rows that agree on the
            // other five IX_0 columns stay distinct only through this value.
            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_VTO_TARJ")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // FECHA_ACRE, FECHA_CUPO and FECHA_DEP are declared non-nullable, while FECHA_REC
            // further down, with the same type and length, is nullable.
            Columns.Add(new ModelColumn("FECHA_ACRE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_CUPO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_DEP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_REC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_REC")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_CTA36 is non-nullable and is the only column of PK_CTA36 at the end of the
            // constructor.
            Columns.Add(new ModelColumn("ID_CTA36")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPO_CUOT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_TO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // LOTE here uses SystemTypeId 167 with length 4 and is nullable. The LOTE column in
            // CTA41 uses 62 with length 8 and is non-nullable, so code that moves values between
            // the two cannot assume the same type.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MANUAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_EX")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_AUTORIZA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // N_CUPON is non-nullable and is the fourth column of IX_0.
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_SOCIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE_SOC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // NRO_SUCURS is non-nullable and is the last column of both IX_0 and IX_2. Renaming it
            // means updating both index lists.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_REC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // TERM_ID is nullable and is the second column of the unique IX_0.
            Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // IX_0 is unique over six columns, so two rows clash only if all six values match. For
            // example, two rows equal on COD_CTA, TERM_ID, LOTE, N_CUPON and NRO_SUCURS but with
            // CUOTA 1 and CUOTA 2 are both allowed. TERM_ID and LOTE are nullable columns inside
            // this key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "NRO_SUCURS" }
            });
            // IX_2 is not unique, so any number of rows may share the same T_COMP_REC, N_COMP_REC,
            // BARRA_REC and NRO_SUCURS values.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "NRO_SUCURS" }
            });
            // The primary key sets both IsUnique and IsPrimaryKey and uses IndexType 1. Every
            // other index in these tables uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA36")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA36" }
            });
        }
    }
}
