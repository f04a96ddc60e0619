/*
 * Models the link table TARJETA_CONCEPTO_DESCUENTO_TARJETA, which pairs a
 * CONCEPTO_DESCUENTO_TARJETA row with an ID_SBA22 value and carries an optional one-character
 * HABILITADO flag. The constructor adds four columns and two unique indexes over the same pair of
 * ids in opposite orders. It then adds a primary key on its own id and a foreign key to
 * CONCEPTO_DESCUENTO_TARJETA only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{

    public class TARJETA_CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public TARJETA_CONCEPTO_DESCUENTO_TARJETA()
            : base("TARJETA_CONCEPTO_DESCUENTO_TARJETA")
        {
            this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength=  1, IsNullable =true}); /* char */
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            this.Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */
            this.Columns.Add(new ModelColumn("ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId = 56, MaxLength=  4, IsNullable =false}); /* int, numeric */


            // IX_0 and IX_1 hold the same two columns in opposite order; either one alone already
            // declares each pair unique, and the two differ only in which column leads.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CONCEPTO_DESCUENTO_TARJETA","ID_SBA22", }
					});
 
                    this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA22","ID_CONCEPTO_DESCUENTO_TARJETA", }
					});
 
                    this.Indexes.Add(new ModelIndex("PK_TARJETA_CONCEPTO_DESCUENTO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA", }
					});
 

                    // Only ID_CONCEPTO_DESCUENTO_TARJETA gets a foreign key; ID_SBA22 is required
                    // and indexed but references no table in this class.
                    this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_CONCEPTO_DESCUENTO_TARJETA_CONCEPTO_DESCUENTO_TARJETA"){ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA" , Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA"}}});

        }
    }
}
