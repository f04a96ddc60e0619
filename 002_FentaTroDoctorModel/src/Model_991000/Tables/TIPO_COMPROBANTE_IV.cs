/*
 * Builds the metadata for the TIPO_COMPROBANTE_IV table by filling the inherited Columns, Indexes
 * and ForeignKeys collections in the constructor, so every new instance carries the same
 * definition. Rows are keyed by the integer ID_TIPO_COMPROBANTE_IV, and COD_IVA03 is kept unique
 * as a second key. The optional ID_TIPO_ASIENTO ties a row to TIPO_ASIENTO through both an index
 * and a foreign key.
 */
using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_COMPROBANTE_IV generada a partir de las annotations
    /// </summary>
    public  class TIPO_COMPROBANTE_IV : ModelTable
    {
        public TIPO_COMPROBANTE_IV() : base("TIPO_COMPROBANTE_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA03"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_ASIENTO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // Nullable, so a row can be declared with no TIPO_ASIENTO link at all.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_IV"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});

		
			// Only the primary key uses IndexType 1; the other two indexes here use 2. The column
			// is named by string, so renaming ID_TIPO_COMPROBANTE_IV above needs the same edit
			// here.
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_IV"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_IV" } });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_IV_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_IV_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA03" } });

		
			// Maps ID_TIPO_ASIENTO to the column of the same name in TIPO_ASIENTO; the non-unique
			// TIPO_ASIENTO_HABITUAL_IV_FK index above covers this same column.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_IV") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }}});
        }
    }
}
