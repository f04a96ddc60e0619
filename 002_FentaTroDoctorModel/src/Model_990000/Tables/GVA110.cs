/*
 * Declares the GVA110 table for the model. The constructor names it through the ModelTable base,
 * adds ten column definitions, then four indexes. The columns form two groups:
 * T_COMP/N_COMP/R_COMP and T_COMP_CAN/N_COMP_CAN/R_COMP_CAN. The indexes join the groups: two
 * non-unique indexes over the T and N columns in each order, a unique index over all six, and a
 * clustered primary key on ID_GVA110.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla GVA110
    /// </summary>
    public class GVA110 : ModelTable
    {
        public GVA110(): base("GVA110")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106, //float
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106, //float
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GVA110")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_COMP_CAN")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 13,
                IsNullable = true
            });

            // R_COMP is non-nullable while R_COMP_CAN may be null. Both belong to the unique IX_2.
            Columns.Add(new ModelColumn("R_COMP")
            {
                SystemTypeId = 52, //smallint
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("R_COMP_CAN")
            {
                SystemTypeId = 52, //smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_COMP_CAN")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 3,
                IsNullable = true
            });

            // IX_0 starts from T_COMP and N_COMP, and IX_1 from T_COMP_CAN and N_COMP_CAN. A
            // lookup starting from either group therefore has an index led by that group.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "T_COMP",
                    "N_COMP",
                    "T_COMP_CAN",
                    "N_COMP_CAN"
                })
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "T_COMP_CAN",
                    "N_COMP_CAN",
                    "T_COMP",
                    "N_COMP"
                })
            });

            // IX_2 is the only unique index besides the primary key. The six values together may
            // appear once, so two rows may share T_COMP, N_COMP, T_COMP_CAN and N_COMP_CAN as long
            // as R_COMP or R_COMP_CAN differs.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "T_COMP",
                    "N_COMP",
                    "R_COMP",
                    "T_COMP_CAN",
                    "N_COMP_CAN",
                    "R_COMP_CAN"
                })
            });

            Indexes.Add(new ModelIndex("PK_GVA110")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //Clustered,
                Columns = new List<string>(new []
                {
                    "ID_GVA110"
                })
            });
        }
    }
}
