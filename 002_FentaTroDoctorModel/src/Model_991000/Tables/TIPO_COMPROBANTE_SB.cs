/*
 * Declares the TIPO_COMPROBANTE_SB table's columns, indexes and one foreign key inside the
 * constructor, so the definition exists as soon as an instance is built. Its shape mirrors
 * TIPO_COMPROBANTE_IV, with COD_SBA02 as the unique code and ID_TIPO_COMPROBANTE_SB as the primary
 * key. The nullable ID_TIPO_ASIENTO is both indexed and declared as a reference to TIPO_ASIENTO.
 */
using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_COMPROBANTE_SB generada a partir de las annotations
    /// </summary>
    public  class TIPO_COMPROBANTE_SB : ModelTable
    {
        public TIPO_COMPROBANTE_SB() : base("TIPO_COMPROBANTE_SB")
        {
            // COD_SBA02 is required here and is also made unique by TIPO_COMPROBANTE_SB_UK, so two
            // rows cannot share a code.
            Columns.Add(new ModelColumn("COD_SBA02"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_ASIENTO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_SB"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});

		
			// The primary key column is non-nullable above; IndexType 1 marks it apart from the
			// IndexType 2 secondary indexes.
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_SB"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_SB" } });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_SB_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_SB_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SBA02" } });

		
			// Every column name in this entry must match a column added above and a column in
			// TIPO_ASIENTO; the strings are not checked against each other here.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_SB") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }}});
        }
    }
}
