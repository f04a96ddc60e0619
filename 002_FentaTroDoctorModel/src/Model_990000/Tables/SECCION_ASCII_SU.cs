/*
 * Describes the SECCION_ASCII_SU table for the model. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with six column definitions and
 * two indexes, in alphabetical order of name.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SECCION_ASCII_SU : ModelTable
    {
        public SECCION_ASCII_SU() : base("SECCION_ASCII_SU")
        {
            Columns.Add(new ModelColumn("DESC_SECCION_ASCII_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DEFINICION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ITERA is a required column one unit long, while DESC_SECCION_ASCII_SU and
            // TIPO_SECCION may be left null.
            Columns.Add(new ModelColumn("ITERA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_SECCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});

            // This index is non-unique, so many sections may share one ID_DEFINICION_ASCII_SU
            // value, and that column is nullable.
            Indexes.Add(new ModelIndex("DEFINICION_ASCII_SU_SECCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"ID_DEFINICION_ASCII_SU"}});
	        Indexes.Add(new ModelIndex("PK_SECCION_ASCII_SU"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>{"ID_SECCION_ASCII_SU"}});
        }
    }
}
