/*
 * Describes a table whose rows pair a T_COMP/N_COMP value with an ID_LIBRO_BOLETAS_ELECTRONICAS.
 * All three are non-nullable, while CORRECCION and FILLER are optional. No foreign key is declared
 * for ID_LIBRO_BOLETAS_ELECTRONICAS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class RELACION_COMPROBANTES_LIBRO_BOLETAS : ModelTable
    {
        public RELACION_COMPROBANTES_LIBRO_BOLETAS() : base("RELACION_COMPROBANTES_LIBRO_BOLETAS")
        {
            Columns.Add(new ModelColumn("CORRECCION"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_LIBRO_BOLETAS_ELECTRONICAS"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_RELACION_COMPROBANTES_LIBRO_BOLETAS"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3,IsNullable = false});
            // The index lists T_COMP before N_COMP and is not unique, so the same T_COMP/N_COMP
            // pair may appear in several rows.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"T_COMP","N_COMP"}});
            // The primary key index name is shorter than "PK_" plus the table name, so index names
            // can't be derived from table names.
            Indexes.Add(new ModelIndex("PK_RELACION_COMPROBANTES_LIBRO"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>{"ID_RELACION_COMPROBANTES_LIBRO_BOLETAS"}});
        }
    }
}
