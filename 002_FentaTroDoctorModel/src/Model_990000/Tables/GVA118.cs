/*
 * Declares the GVA118 table for the model. The constructor hands the name to the ModelTable base,
 * adds nine column definitions, a unique index over EMP_COBRO, COLUMNA and VARIABLE, and a
 * clustered primary key on ID_GVA118.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla GVA118
    /// </summary>
    public class GVA118 : ModelTable
    {
        public GVA118(): base("GVA118")
        {
            Columns.Add(new ModelColumn("COLUMNA")
            {
                SystemTypeId = 52, //smallint
                MaxLength = 2,
                IsNullable = true
            });

            // DESDE_POS and LONGITUD are nullable smallints. No index declared here ties them to
            // each other or to COLUMNA.
            Columns.Add(new ModelColumn("DESDE_POS")
            {
                SystemTypeId = 52, //smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EMP_COBRO")
            {
                SystemTypeId = 52, //smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GVA118")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("LEYEN_COL")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52, //smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("VARIABLE")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 3,
                IsNullable = true
            });

            // IX_0 allows one row per EMP_COBRO, COLUMNA and VARIABLE triple. For example,
            // EMP_COBRO 1 with COLUMNA 2 may have several rows as long as each VARIABLE differs,
            // and all three columns may be null.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "EMP_COBRO",
                    "COLUMNA",
                    "VARIABLE"
                })
            });

            Indexes.Add(new ModelIndex("PK_GVA118")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //Clustered,
                Columns = new List<string>(new []
                {
                    "ID_GVA118"
                })
            });
        }
    }
}
