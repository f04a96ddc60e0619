using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_CUENTA_IV generada a partir de las annotations
    /// </summary>
    public  class TIPO_CUENTA_IV : ModelTable
    {
        /// <summary>
        /// Expected shape of TIPO_CUENTA_IV. It has a single column, which is the clustered primary
        /// key.
        /// </summary>
        public TIPO_CUENTA_IV() : base("TIPO_CUENTA_IV")
        {
            // The key is a varchar of up to 8 bytes and is never null.
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV"){SystemTypeId = 167,MaxLength = 8,IsNullable = false});

		
			Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_IV"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_CUENTA_IV" } });
        }
    }
}
