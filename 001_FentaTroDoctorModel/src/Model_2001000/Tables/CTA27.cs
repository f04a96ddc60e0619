/*
 * Describes table CTA27 for the model with thirteen columns, each with a type id, length and
 * nullability. It declares one non-unique secondary index and a primary key, and adds no foreign
 * keys, so nothing here ties its rows to another table.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA27 : ModelTable
    {
        public CTA27()
            : base("CTA27")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_CLIPRO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_RECH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// ID_CTA27 is the only column declared non-nullable, and it is the whole of the
			// primary key.
			Columns.Add(new ModelColumn("ID_CTA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("NOM_CLIPRO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// IX_0 is not unique, so several rows may share the same SUCURSAL, LOTE, FECHA_RECH,
			// HORA_RECH and MODULO. It uses a column named SUCURSAL where the other tables here
			// use NRO_SUCURS.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"SUCURSAL", "LOTE", "FECHA_RECH", "HORA_RECH", "MODULO"} });
			// As in the other tables, the primary key is a single identity-named column and the
			// only index with IndexType 1.
			Indexes.Add(new ModelIndex("PK_CTA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA27"} });
        }
    }
}
