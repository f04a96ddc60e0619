/*
 * Describes COMPROBANTE_CLIENTE_OCASIONAL: three columns and a primary key on
 * ID_COMPROBANTE_CLIENTE_OCASIONAL. It has an optional link to CUENTA through the nullable
 * ID_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class COMPROBANTE_CLIENTE_OCASIONAL : ModelTable
    {
        public COMPROBANTE_CLIENTE_OCASIONAL() : base("COMPROBANTE_CLIENTE_OCASIONAL")
        {
			Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_CUENTA")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Required, and its index below has IsUnique false, so the model lets several rows
            // carry the same NCOMP_IN_V value.
            Columns.Add(new ModelColumn("NCOMP_IN_V")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("CLIENTE_OCASIONAL_CUENTA_FK")
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() {"ID_CUENTA" }});

            Indexes.Add(new ModelIndex("COMPROBANTE_CLIENTE_OCASIONAL_UK")
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() {"NCOMP_IN_V" }});

            Indexes.Add(new ModelIndex("PK_COMPROBANTE_CLIENTE_OCASION")
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() {"ID_COMPROBANTE_CLIENTE_OCASIONAL" }});


			
			// ID_CUENTA is nullable, so a row may leave this link empty; when set, it pairs with
			// ID_CUENTA in CUENTA.
			ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_OCASIONAL_CUENTA")
			{ ReferencedTableName = "CUENTA",
			Columns = new List<ModelForeignKeyColumn>()
				{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA",
				ReferencedColumnName = "ID_CUENTA" }}});
		}
    }
}
