/*
 * Describes the SBA23 table in the same way as the other table classes. The constructor names the
 * table, then adds its thirteen columns and seven indexes to the collections inherited from
 * ModelTable. It adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SBA23 : ModelTable
    {
        public SBA23() : base("SBA23")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MOV"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_SBA23 is the only non-nullable column, so every other field in a row may be
            // empty.
            Columns.Add(new ModelColumn("ID_SBA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // IX_0 is the only index in this table flagged ExcludedIndex. Its four columns are
            // listed in key order, starting with N_INTERNO.
            Indexes.Add(new ModelIndex("IX_0"){ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO", "ESTADO", "FECHA_MOV", "HORA_MOV"}});
            // Composite column lists are ordered. IX_1 and IX_2 share the leading CLIENTE column
            // but differ after it, and IX_3 repeats the FECHA_MOV, HORA_MOV tail of IX_2 without
            // CLIENTE.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CLIENTE", "ESTADO", "SUBESTADO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CLIENTE", "FECHA_MOV", "HORA_MOV"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_MOV", "HORA_MOV"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ESTADO", "SUBESTADO", "N_INTERNO"}});
            // None of the secondary indexes is unique. Repeated combinations are therefore
            // allowed, for example two rows with the same T_COMP, N_COMP and BARRA.
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP", "BARRA"}});
            Indexes.Add(new ModelIndex("PK_SBA23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SBA23"}});
        }
    }
}
