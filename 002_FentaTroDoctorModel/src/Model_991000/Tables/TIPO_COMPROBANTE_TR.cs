/*
 * Defines the TIPO_COMPROBANTE_TR table: eight columns, four indexes and two foreign keys, all
 * added to the inherited collections in the constructor. Unlike the IV and SB variants it has no
 * EDITA_ASIENTO column and adds an optional ID_CUENTA. ID_TIPO_COMPROBANTE_TR is the primary key
 * and COD_TRA22 a unique code. Both ID_CUENTA and ID_TIPO_ASIENTO are nullable references, each
 * backed by its own non-unique index and a foreign key.
 */
using System.Collections.Generic;
using FentaTro;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Modelo de la tabla TIPO_COMPROBANTE_TR generada a partir de las annotations
    /// </summary>
    public  class TIPO_COMPROBANTE_TR : ModelTable
    {
        public TIPO_COMPROBANTE_TR() : base("TIPO_COMPROBANTE_TR")
        {
            Columns.Add(new ModelColumn("COD_TRA22"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // Nullable, so a row may have no linked account; it is paired with
            // CUENTA_TIPO_COMPROBANTE_TR_FK and FK_CUENTA_TIPO_COMPROBANTE_TR below.
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_TR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});

		
			// Indexes are listed alphabetically by name, which puts this one before the primary
			// key; the list order does not mark which index is the key.
			Indexes.Add(new ModelIndex("CUENTA_TIPO_COMPROBANTE_TR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_TR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_TR" } });
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_TR_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_TR_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA22" } });

		
			// Two independent references: ID_CUENTA points at CUENTA and ID_TIPO_ASIENTO at
			// TIPO_ASIENTO, each matched to the same-named column on the referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_COMPROBANTE_TR") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_TR") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }}});
        }
    }
}
