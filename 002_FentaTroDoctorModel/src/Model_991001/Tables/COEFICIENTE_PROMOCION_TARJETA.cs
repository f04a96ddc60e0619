/*
 * Describes table COEFICIENTE_PROMOCION_TARJETA, which holds coefficients per CUOTA for rows of
 * PROMOCION_TARJETA. The constructor adds six columns, a unique index on ID_PROMOCION_TARJETA and
 * CUOTA, the primary key, and the foreign key to PROMOCION_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class COEFICIENTE_PROMOCION_TARJETA : ModelTable
    {
        public COEFICIENTE_PROMOCION_TARJETA() : base("COEFICIENTE_PROMOCION_TARJETA")
        {
            Columns.Add(new ModelColumn("COEFICIENTE_CLIENTE")			   { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_COMERCIO")			   { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA")						   { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")						   { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COEFICIENTE_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")			   { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The pair is declared unique and both columns are required, so each PROMOCION_TARJETA
			// row has at most one entry per CUOTA value. For example, one row may hold CUOTA 3 and
			// another CUOTA 6, but not two rows with CUOTA 3.
			Indexes.Add(new ModelIndex("IX_0")							{ IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>(){ "ID_PROMOCION_TARJETA", "CUOTA" } }); 
			// The index name stands as written; it is not the full table name prefixed with PK_.
			Indexes.Add(new ModelIndex("PK_COEFICIENTE_PROMOCION_TARJE"){ IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){ "ID_COEFICIENTE_PROMOCION_TARJETA" } }); 
			ForeignKeys.Add(new ModelForeignKey("FK_TCOEFICIENTE_PROMOCION_TARJETA_PROMOCION_TARJETA"	){ ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ReferencedColumnName = "ID_PROMOCION_TARJETA", ForeignKeyColumnName = "ID_PROMOCION_TARJETA" } } } ); 
        }
    }
}
