/*
 * Describes the IVA_COLUMNA_ASCII table by passing its name to ModelTable and then adding column,
 * index and foreign-key entries. Each row belongs to a section in IVA_SECCION_ASCII and can also
 * point to a report column and a report result. Index and key entries name their columns by
 * string, so renaming a column means editing every list that mentions it. For each foreign key, a
 * non-unique index on the same column is declared just before the key block.
 */
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_COLUMNA_ASCII : ModelTable
    {
        public IVA_COLUMNA_ASCII() : base("IVA_COLUMNA_ASCII")
        {
            Columns.Add(new ModelColumn("ALINEACION"){ SystemTypeId = 167,MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("APLICA_REDONDEO"){ SystemTypeId = 175,MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CANT_DECIMAL"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("CARACTER_RELLENO"){ SystemTypeId = 175,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FORMATO_FECHA"){ SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			// Non-nullable key value. It is the only column of the primary-key index
			// PK_IVA_COLUMNA_ASCII below.
			Columns.Add(new ModelColumn("ID_IVA_COLUMNA_ASCII"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE"){ SystemTypeId = 56,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LONGITUD"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_COLUMNA"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_DATO"){ SystemTypeId = 175,MaxLength = 1, IsNullable = false});
            // This index and the next two each cover one foreign-key column, in the same order as
            // the three foreign keys at the end: report column, report result, then ASCII section.
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE_FK"){ IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new(){"ID_IVA_COLUMNA_REPORTE"}});
			Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE_FK"){ IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new(){"ID_IVA_RESULTADO_REPORTE"}});
			Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_SECCION_ASCII_FK"){ IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new(){"ID_IVA_SECCION_ASCII"}});
			// Marked unique but not primary. It keys on NRO_COLUMNA first and the row ID second,
			// so the column number leads the key.
			Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_PK"){ IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new(){"NRO_COLUMNA","ID_IVA_COLUMNA_ASCII"}});
			Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_ASCII"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new(){"ID_IVA_COLUMNA_ASCII"}});
			// ID_IVA_COLUMNA_REPORTE and ID_IVA_RESULTADO_REPORTE are nullable, so a row may link
			// to either, both or neither. ID_IVA_SECCION_ASCII is declared non-nullable, so every
			// row must name a section.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE"){ ReferencedTableName = "IVA_COLUMNA_REPORTE",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_COLUMNA_REPORTE" , ReferencedColumnName = "ID_IVA_COLUMNA_REPORTE"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE"){ ReferencedTableName = "IVA_RESULTADO_REPORTE",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_RESULTADO_REPORTE" , ReferencedColumnName = "ID_IVA_RESULTADO_REPORTE"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII"){ ReferencedTableName = "IVA_SECCION_ASCII",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_SECCION_ASCII" , ReferencedColumnName = "ID_IVA_SECCION_ASCII"}}});
        }
    }
}
