/*
 * Describes the UNIDAD_ADICIONAL table as model data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so an
 * instance is complete once it is built and needs no further calls. The row is identified by
 * ID_UNIDAD_ADICIONAL, and COD_UNIDAD_ADICIONAL is a second unique key. Each of the five foreign
 * key columns declared below also has its own single-column, non-unique index entry.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class UNIDAD_ADICIONAL : ModelTable
    {
        public UNIDAD_ADICIONAL()
        : base("UNIDAD_ADICIONAL")
        {
            // This column is not nullable and is covered by the unique UNIDAD_ADICIONAL_UK index
            // below, so each unit carries a distinct code of MaxLength 10 alongside its numeric
            // id.
            Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // Both EDITA_* columns share type id 175 with MaxLength 1 and are required, so every
            // row must give a value for each.
            Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_VALORIZACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Both account columns reference CUENTA.ID_CUENTA through separate foreign keys and
            // are nullable. A unit may therefore name a negative account, a positive one, both or
            // neither, and no rule here keeps the two from naming the same account.
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This is the only required reference column. FK_UNI_ADIC_MEDIDA_VALOR makes every row
            // name a MEDIDA row, while the other four foreign key columns may be null.
            Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This is the primary key column, although it is listed alphabetically rather than
            // first; PK_UNIDAD_ADICIONAL below is what marks it as the key. UNIDAD_NO_MONETARIA
            // and VALORIZACION point their ID_UNIDAD_ADICIONAL columns at it.
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // None of the foreign key indexes is unique, so many units may share the same account,
            // measure, entry type or valuation type.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK")
            {
            	IsUnique = false, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL"}
            });
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK")
            {
            	IsUnique = false, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL"}
            });
            Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK")
            {
            	IsUnique = false, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"ID_MEDIDA"}
            });
            // This is the only index here flagged as primary key and the only one with IndexType
            // 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL")
            {
            	IsUnique = true, 
            	IsPrimaryKey = true, 
            	IndexType = 1, 
            	Columns = new List<string>{"ID_UNIDAD_ADICIONAL"}
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK")
            {
            	IsUnique = false, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"ID_TIPO_ASIENTO_TENENCIA"}
            });
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK")
            {
            	IsUnique = false, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"ID_TIPO_VALORIZACION"}
            });
            // This index is unique but not primary: two units with the same code violate it even
            // when their ids differ.
            Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK")
            {
            	IsUnique = true, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"COD_UNIDAD_ADICIONAL"}
            });
            // Table and column names in the foreign keys are plain strings, so renaming a table or
            // column elsewhere is not caught by the compiler and must be copied here by hand.
            // Every key in this file holds exactly one column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN")
            {
            	ReferencedTableName = "CUENTA",
            	Columns = new List<ModelForeignKeyColumn>
            	{
            		new ModelForeignKeyColumn()
            		{
            			ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL",
            			ReferencedColumnName = "ID_CUENTA"
            		},
            	}
            });
            // Here the local and referenced columns share the name ID_MEDIDA, unlike the account
            // and entry type keys, where the local name differs from the referenced ID_CUENTA or
            // ID_TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR")
            {
            	ReferencedTableName = "MEDIDA",
            	Columns = new List<ModelForeignKeyColumn>
            	{
            		new ModelForeignKeyColumn()
            		{
            			ForeignKeyColumnName = "ID_MEDIDA",
            			ReferencedColumnName = 	"ID_MEDIDA"
            		},
            	}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR")
            {
            	ReferencedTableName = "TIPO_VALORIZACION",
            	Columns = new List<ModelForeignKeyColumn>
            	{
            		new ModelForeignKeyColumn()
            		{
            			ForeignKeyColumnName = "ID_TIPO_VALORIZACION",
            			ReferencedColumnName = "ID_TIPO_VALORIZACION"
            		},
            	}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI")
            {
            	ReferencedTableName = "TIPO_ASIENTO",
            	Columns = new List<ModelForeignKeyColumn>
            	{
            		new ModelForeignKeyColumn()
            		{
            			ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA",
            			ReferencedColumnName = "ID_TIPO_ASIENTO"
            		},
            	}
            });
            // This is a second key into CUENTA, built like FK_UNI_ADIC_CTA_TEN but on the positive
            // account column. Each of the two maps a different local column, so both entries are
            // needed.
            ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA")
            {
            	ReferencedTableName = "CUENTA",
            	Columns = new List<ModelForeignKeyColumn>
            	{
            		new ModelForeignKeyColumn()
            		{
            			ForeignKeyColumnName= "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL",
            			ReferencedColumnName = "ID_CUENTA"
            		},
            	}
            });
        }
    }
}
