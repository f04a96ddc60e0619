using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_LICENCIA generada a partir de las annotations
    /// </summary>
    public  class TIPO_LICENCIA : ModelTable
    {
        /// <summary>
        /// Expected shape of TIPO_LICENCIA. It has one varchar column of up to 20 bytes.
        /// </summary>
        public TIPO_LICENCIA() : base("TIPO_LICENCIA")
        {
            // This is both the only column and the clustered primary key.
            Columns.Add(new ModelColumn("TIPO_LICENCIA"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});

		
			Indexes.Add(new ModelIndex("PK_TIPO_LICENCIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_LICENCIA" } });
        }
    }
}
