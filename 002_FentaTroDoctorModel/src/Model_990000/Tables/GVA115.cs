/*
 * Declares the GVA115 table for the model. The constructor names it through the ModelTable base,
 * then adds six column definitions and three indexes. A unique index ties ID_GVA114 to T_COMP and
 * N_COMP, a non-unique index covers T_COMP and N_COMP alone, and ID_GVA115 is the clustered
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla GVA115
    /// </summary>
    public class GVA115 : ModelTable
    {
        public GVA115(): base("GVA115")
        {
            Columns.Add(new ModelColumn("CORRECCION")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 20,
                IsNullable = true
            });

            // ID_GVA114 has the same name as the key column of GVA114 and is the leading column of
            // the unique IX_0 here.
            Columns.Add(new ModelColumn("ID_GVA114")
            {
                SystemTypeId = 62, //bigint
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GVA115")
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

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 3,
                IsNullable = true
            });

            // IX_0 allows each T_COMP and N_COMP pair once per ID_GVA114 value. The same pair may
            // repeat under different ID_GVA114 values, and IX_1 then finds all of them by T_COMP
            // and N_COMP.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "ID_GVA114",
                    "T_COMP",
                    "N_COMP"
                })
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "T_COMP",
                    "N_COMP"
                })
            });

            Indexes.Add(new ModelIndex("PK_GVA115")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //Clustered,
                Columns = new List<string>(new []
                {
                    "ID_GVA115"
                })
            });
        }
    }
}
