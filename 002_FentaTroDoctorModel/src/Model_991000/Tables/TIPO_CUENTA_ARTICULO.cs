using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_CUENTA_ARTICULO generada a partir de las annotations
    /// </summary>
    public  class TIPO_CUENTA_ARTICULO : ModelTable
    {
        /// <summary>
        /// Expected shape of TIPO_CUENTA_ARTICULO. It has one column, which is also its clustered
        /// primary key.
        /// </summary>
        public TIPO_CUENTA_ARTICULO() : base("TIPO_CUENTA_ARTICULO")
        {
            // The key is a non-null varchar of at most 8 bytes.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO"){SystemTypeId = 167,MaxLength = 8,IsNullable = false});

		
			Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_ARTICULO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_CUENTA_ARTICULO" } });
        }
    }
}
