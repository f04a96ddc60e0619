/*
 * Declares table TRA01, whose rows are identified by ID_TRA01 and also by a unique, required
 * two-character COD_TRAMO. Each row also has a name, start and end hour columns, a TIPO code and
 * nine flags sharing type id 104 and length 1: one per day of the week, plus FERIADOS and
 * CONTINUO. The indexes are the primary key, the unique code, and nonunique indexes on HORA_DESDE
 * and NOM_TRAMO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA01 : ModelTable
    {
        public TRA01() : base("TRA01")
        {
            // COD_TRAMO is required and bounded at 2. The unique IX_0 below makes it a second
            // identifier beside ID_TRA01, so no two rows share a code.
            Columns.Add(
                new ModelColumn("COD_TRAMO")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = false,
                }
            );
            // CONTINUO and the day columns below are all nullable, so a row may leave any of them
            // unset.
            Columns.Add(
                new ModelColumn("CONTINUO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("DOMINGO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("FERIADOS")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            // FILLER has length 20, is nullable and has no index; TRA02, TRA03 and TRA04 declare
            // it the same way.
            Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                }
            );
            // HORA_DESDE and HORA_HASTA use type id 167 with length 6, the same type id as the
            // name columns. Only HORA_DESDE gets an index.
            Columns.Add(
                new ModelColumn("HORA_DESDE")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("HORA_HASTA")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = true,
                }
            );
            // ID_TRA01 is the non-nullable sole column of the primary key.
            Columns.Add(
                new ModelColumn("ID_TRA01")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("JUEVES")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("LUNES")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("MARTES")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("MIERCOLES")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("NOM_TRAMO")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("SABADO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("TIPO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("VIERNES")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true,
                }
            );
            // This index is unique but not the primary key, so it adds a second uniqueness rule.
            // Because COD_TRAMO is non-nullable, every row has a code that the rule applies to.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"COD_TRAMO"},
                }
            );
            // This nonunique index covers only the start hour, so several rows may start at the
            // same value.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"HORA_DESDE"},
                }
            );
            // This index is nonunique, so two rows may share a name.
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{"NOM_TRAMO"},
                }
            );
            Indexes.Add(
                new ModelIndex("PK_TRA01")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{"ID_TRA01"},
                }
            );
        }
    }
}
