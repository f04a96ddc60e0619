/*
 * Declares the CTA98 table: the constructor names it "CTA98" through ModelTable, then adds 14
 * columns and four indexes. N_PARTIDA is non-nullable and unique on its own. It also follows
 * ID_CARPETA in a non-unique composite index, and a further index covers N_DESPACHO. As in the
 * other tables, every index refers to its columns by name.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA98 : ModelTable
    {
        public CTA98()
            : base("CTA98")
        {
            Columns.Add(new ModelColumn("ADUANA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_VTO")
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
            // ID_CARPETA shares the ID_ prefix with ID_CTA98 but is declared with SystemTypeId 167
            // and length 12, not 56 and 4. It is non-nullable and leads IX_1.
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA98")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // N_DESPACHO is nullable, has length 25 and is the sole column of the non-unique IX_2.
            Columns.Add(new ModelColumn("N_DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            // N_PARTIDA is non-nullable and has the same SystemTypeId 62 and MaxLength 8 as
            // COD_CTA in the other tables.
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // PART_NUEVA has SystemTypeId 104 and length 1, like MANUAL and MONEDA_EX in CTA36 and
            // CLAUSULA in CTA37.
            Columns.Add(new ModelColumn("PART_NUEVA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IX_0 allows at most one row per N_PARTIDA value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_PARTIDA" }
            });
            // Because IX_0 already makes N_PARTIDA unique, no two rows can share an ID_CARPETA and
            // N_PARTIDA pair either, even though IX_1 itself is declared non-unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CARPETA", "N_PARTIDA" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_DESPACHO" }
            });
            // PK_CTA98 keys rows by ID_CTA98, so each row has both this key and the unique
            // N_PARTIDA.
            Indexes.Add(new ModelIndex("PK_CTA98")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA98" }
            });
        }
    }
}
