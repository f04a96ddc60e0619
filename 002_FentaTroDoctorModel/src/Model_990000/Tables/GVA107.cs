/*
 * Declares the GVA107 table for the model. The constructor names it through the ModelTable base,
 * adds sixteen column definitions, then four index definitions that refer to those columns by
 * name. The columns repeat GVA106's six key columns (TALON_PED, NRO_PEDIDO, N_RENG_PED,
 * TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S) and add TCOMP_V, NCOMP_V and N_RENGL_V. The indexes combine
 * these two groups in different orders, next to a clustered primary key on ID_GVA107.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla GVA107
    /// </summary>
    public class GVA107 : ModelTable
    {
        /// <summary>
        /// All state is built in this constructor, and no other members are called afterwards.
        /// </summary>
        public GVA107(): base("GVA107")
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

            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO")
            {
                SystemTypeId = 106, //float
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2")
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

            Columns.Add(new ModelColumn("ID_GVA107")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = false
            });

            // In GVA106 N_RENG_PED is nullable, but here it is declared non-nullable, so each row
            // must carry a value for it.
            Columns.Add(new ModelColumn("N_RENG_PED")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = false
            });

            // N_RENGL_V is the only nullable column among the nine in the unique IX_0 key.
            Columns.Add(new ModelColumn("N_RENGL_V")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NCOMP_V")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 13,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NRO_PEDIDO")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 13,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TALON_PED")
            {
                SystemTypeId = 52, //smallint
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TCOMP_V")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 3,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ULT_COMP")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 makes the full nine-column combination unique. The same TALON_PED, NRO_PEDIDO
            // and N_RENG_PED may appear with many TCOMP_IN_S/NCOMP_IN_S/N_RENGL_S and
            // TCOMP_V/NCOMP_V/N_RENGL_V values, but no exact nine-value tuple may appear twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "TALON_PED",
                    "NRO_PEDIDO",
                    "N_RENG_PED",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "TCOMP_V",
                    "NCOMP_V",
                    "N_RENGL_V"
                })
            });

            // IX_1 lists the same six columns, in the same order, as GVA106's unique IX_0, but
            // here the index is non-unique. Several rows may share these six values and differ
            // only in the V columns.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "TALON_PED",
                    "NRO_PEDIDO",
                    "N_RENG_PED"
                })
            });

            // IX_2 starts with TCOMP_V, NCOMP_V and N_RENGL_V, so lookups that begin from those
            // values have an index led by them. IX_0 instead starts with the TALON_PED group.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "TCOMP_V",
                    "NCOMP_V",
                    "N_RENGL_V",
                    "TALON_PED",
                    "NRO_PEDIDO",
                    "N_RENG_PED"
                })
            });

            // Every index names its columns as strings, so a renamed column must be changed in all
            // four lists.
            Indexes.Add(new ModelIndex("PK_GVA107")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //Clustered,
                Columns = new List<string>(new []
                {
                    "ID_GVA107"
                })
            });
        }
    }
}
