/*
 * Describes the GVA106 table to the model as a list of column definitions and a list of index
 * definitions, all built in the constructor. Passing "GVA106" to the ModelTable base sets the
 * table name. Each Columns.Add then records a column's name, SystemTypeId, MaxLength and
 * nullability, and each Indexes.Add records an index by the names of those columns. There are four
 * indexes: a clustered primary key on ID_GVA106, a unique key over six columns, and two non-unique
 * indexes that reuse most of those columns in other orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla GVA106
    /// </summary>
    public class GVA106 : ModelTable
    {

        /// <summary>
        /// The whole definition is built here and the class has no other members, so a new GVA106
        /// already holds its complete column and index lists. A new column needs one more
        /// Columns.Add call in this body.
        /// </summary>
        public GVA106(): base("GVA106")
        {
            Columns.Add(new ModelColumn("CANT_REM")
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

            Columns.Add(new ModelColumn("CANTIDAD_REM_2")
            {
                SystemTypeId = 106, //float
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_PED")
            {
                SystemTypeId = 61, //datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_REM")
            {
                SystemTypeId = 61, //datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 20,
                IsNullable = true
            });

            // ID_GVA106 is the non-nullable int behind the clustered primary key PK_GVA106, so
            // every row must have a value here.
            Columns.Add(new ModelColumn("ID_GVA106")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_RENG_PED")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = true
            });

            // N_RENGL_S, NCOMP_IN_S, NRO_PEDIDO, TALON_PED and TCOMP_IN_S are non-nullable.
            // Together with the nullable N_RENG_PED they make up the unique IX_0 key.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 8,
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

            // Uniqueness applies to the whole six-column tuple, not to any single column. The list
            // refers to columns by the name strings added above, so renaming a column means
            // changing it in every index list as well.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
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

            // IX_1 starts with TALON_PED, NRO_PEDIDO and N_RENG_PED, so it can serve lookups that
            // fix those three. FECHA_REM comes next, before the TCOMP_IN_S and NCOMP_IN_S pair.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "TALON_PED",
                    "NRO_PEDIDO",
                    "N_RENG_PED",
                    "FECHA_REM",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S"
                })
            });

            // IX_2 starts with the same three columns as IX_0 but puts FECHA_PED fourth. Rows
            // matched on TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S can therefore be narrowed further by
            // that date.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "FECHA_PED",
                    "TALON_PED",
                    "NRO_PEDIDO"
                })
            });

            Indexes.Add(new ModelIndex("PK_GVA106")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //Clustered,
                Columns = new List<string>(new []
                {
                    "ID_GVA106"
                })
            });
        }
    }
}
