/*
 * Describes the TS_APLICACION table: an ID_TS_APLICACION primary key and six nullable descriptive
 * columns, with no other index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TS_APLICACION : ModelTable
    {
        public TS_APLICACION():base("TS_APLICACION") 
        {
            // COD_APLICACION is nullable and has no unique index, so unlike the code columns of
            // other tables here, it may repeat or be empty.
            Columns.Add(new ModelColumn("COD_APLICACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TS_APLICACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// URL uses MaxLength -1 rather than a positive size like the other text columns.
			Columns.Add(new ModelColumn("URL"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_TS_APLICACION"){ IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"ID_TS_APLICACION"}});

        }
    }
}
