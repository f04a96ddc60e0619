/*
 * Describes the CTA98 table for the model with its columns, three secondary indexes and a primary
 * key on ID_CTA98, and no foreign keys. Every name used in an index is a column declared in the
 * same constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA98 : ModelTable
    {
        public CTA98()
            : base("CTA98")
        {
            Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // N_PARTIDA and ID_CARPETA are the only non-nullable columns apart from the key, and
            // IX_0 below makes N_PARTIDA unique on its own.
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("PART_NUEVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"N_PARTIDA"}
            });
            // IX_1 is not marked unique, yet IX_0 already forbids two rows with the same
            // N_PARTIDA, so no two rows can share the pair ID_CARPETA, N_PARTIDA either. This
            // index orders entries by ID_CARPETA first.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_CARPETA","N_PARTIDA"}
            });
            // N_DESPACHO is nullable and indexed without uniqueness, so many rows may share one
            // value.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"N_DESPACHO"}
            });
            // As in every table among these descriptors, the primary key index has IndexType 1
            // while the other indexes use 2.
            Indexes.Add(new ModelIndex("PK_CTA98")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CTA98"}
            });
        }
    }
}
