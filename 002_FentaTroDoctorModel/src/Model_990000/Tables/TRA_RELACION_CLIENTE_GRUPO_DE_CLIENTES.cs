/*
 * Describes the TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES table, which pairs a COD_CLIENTE with a
 * COD_TRA_GRUPO_DE_CLIENTES under its own id primary key. Both pair columns are required, and two
 * unique indexes cover the pair in opposite column orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES : ModelTable
    {
        public TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES():base("TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES") 
        {
            Columns.Add(new ModelColumn("COD_CLIENTE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CLIENTE_EN_GRUPO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TRA_GRUPO_DE_CLIENTES"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("HABITUAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 and IX_1 both hold the pair unique, so a client appears in a given group at
            // most once. For example, a second row with the same client code and group code fails
            // on either index.
            Indexes.Add(new ModelIndex("IX_0"){ IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>{"COD_CLIENTE","COD_TRA_GRUPO_DE_CLIENTES"}});
			// IX_1 leads with the group code, while IX_0 leads with the client code; the
			// uniqueness rule is the same for both.
			Indexes.Add(new ModelIndex("IX_1"){ IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>{"COD_TRA_GRUPO_DE_CLIENTES","COD_CLIENTE"}});
			Indexes.Add(new ModelIndex("PK_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES"){ IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"ID_TRA_RELACION_CLIENTE_GRUPO_DE_CLIENTES"}});

        }
    }
}
