/*
 * Describes the IVA_DEFINICION_ASCII table. It has nine columns, four indexes and one foreign key
 * to IVA_REPORTE, and each row belongs to exactly one report. The unique code column gives each
 * row a second lookup key besides its ID.
 */
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_DEFINICION_ASCII : ModelTable
    {
        public IVA_DEFINICION_ASCII() : base("IVA_DEFINICION_ASCII")
        {
            Columns.Add(new ModelColumn("CALIFICADOR_TEXTO"){ SystemTypeId = 175,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IVA_DEFINICION_ASCII"){ SystemTypeId = 167,MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DELIMITADOR"){ SystemTypeId = 175,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_IVA_DEFINICION_ASCII"){ SystemTypeId = 167,MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FORMATO"){ SystemTypeId = 167,MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_DEFINICION_ASCII"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_REPORTE"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("SEPARADOR_DECIMAL"){ SystemTypeId = 175,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SEPARADOR_MILES"){ SystemTypeId = 175,MaxLength = 1, IsNullable = true});
            // This index and the next both cover only ID_IVA_REPORTE, under two different names.
            // Each is declared non-unique, so many rows may share one report.
            Indexes.Add(new ModelIndex("DEFINICION_ASCII_REPORTE_IDX"){ IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new(){"ID_IVA_REPORTE"}});
			Indexes.Add(new ModelIndex("IVA_DEFINICION_ASCII_IVA_REPORTE_FK"){ IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new(){"ID_IVA_REPORTE"}});
			// Requires COD_IVA_DEFINICION_ASCII to be unique. The column is also non-nullable, so
			// every row carries a distinct code.
			Indexes.Add(new ModelIndex("IVA_DEFINICION_ASCII_UK"){ IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new(){"COD_IVA_DEFINICION_ASCII"}});
			Indexes.Add(new ModelIndex("PK_IVA_DEFINICION_ASCII"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new(){"ID_IVA_DEFINICION_ASCII"}});
			// ID_IVA_REPORTE is non-nullable, so every row must point to an existing IVA_REPORTE.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_DEFINICION_ASCII_IVA_REPORTE"){ ReferencedTableName = "IVA_REPORTE",Columns = new(){                    new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_REPORTE" , ReferencedColumnName = "ID_IVA_REPORTE"}}});
        }
    }
}
