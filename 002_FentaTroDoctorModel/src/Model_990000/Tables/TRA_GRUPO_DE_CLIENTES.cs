/*
 * Describes the TRA_GRUPO_DE_CLIENTES table: an ID_TRA_GRUPO_DE_CLIENTES primary key, a required
 * code kept unique by IX_0, and a description indexed without uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA_GRUPO_DE_CLIENTES : ModelTable
    {
        public TRA_GRUPO_DE_CLIENTES():base("TRA_GRUPO_DE_CLIENTES") 
        {
            // COD_TRA_GRUPO_DE_CLIENTES is the value TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES
            // stores, with the same name, type and MaxLength 10. No foreign key between the two
            // tables is declared here.
            Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TRA_GRUPO_DE_CLIENTES"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA_GRUPO_DE_CLIENTES"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("SOLICITA_IDENTIFICACION_CLIENTE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){ IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>{"COD_TRA_GRUPO_DE_CLIENTES"}});
			// IX_1 allows several groups with the same description; only the code must differ.
			Indexes.Add(new ModelIndex("IX_1"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"DESC_TRA_GRUPO_DE_CLIENTES"}});
			Indexes.Add(new ModelIndex("PK_TRA_GRUPO_DE_CLIENTES"){ IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"ID_TRA_GRUPO_DE_CLIENTES"}});

        }
    }
}
