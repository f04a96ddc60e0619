/*
 * Describes the GVA02 table as data: the constructor passes the name "GVA02" to ModelTable, then
 * adds one ModelColumn per column to the inherited Columns collection and one ModelIndex per index
 * to the inherited Indexes collection. Index entries name their columns by string, so they match
 * the column list only through identical text. Every value set here is a constant, so each new
 * GVA02 carries the same definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA02 : ModelTable
    {
        public GVA02()
            : base("GVA02")
        {
            // Columns share a few type id and length pairs. COTIZ, IMP_DO_EXT, IMPORTE_DO,
            // UNIDAD_EXT and UNIDADES all use 106 with 13. FECHA_CANC, FECHA_EMIS and VTO_DOC use
            // 61 with 8. The 167 columns use lengths from 3 to 20.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CANC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EMIS")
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
            // ID_GVA02 is one of the two columns declared not nullable, the other being N_INTERNO,
            // and it is the sole column of PK_GVA02 below.
            Columns.Add(new ModelColumn("ID_GVA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMP_DO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_DO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP_CAN and T_COMP_CAN repeat the type id and length of N_COMP and T_COMP: 167
            // with 13, and 167 with 3.
            Columns.Add(new ModelColumn("N_COMP_CAN")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_CAN")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VTO_DOC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // IX_0 orders rows first by COD_CLIENT and then by T_COMP, N_COMP and VTO_DOC; it is
            // not unique, so the same four values may repeat across rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLIENT",
                    "T_COMP",
                    "N_COMP",
                    "VTO_DOC"
                }
            });
            // IX_1 covers VTO_DOC alone, because in IX_0 that column comes last and a composite
            // index only gives ordered access through its leading columns.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "VTO_DOC"
                }
            });
            // IX_2 is the only unique index besides the primary key, so no two rows may share an
            // N_INTERNO value; that column is also declared not nullable.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_INTERNO"
                }
            });
            // The primary key is the only index here with IndexType 1 and IsPrimaryKey true; the
            // other three use IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA02"
                }
            });
        }
    }
}
