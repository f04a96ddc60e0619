/*
 * Declares the INDICADOR_CONTABLE table. Required columns are the calculation text (up to 1000
 * characters), the code, the class ID, the number and the ID. Optional columns are the
 * description, the unit and two groups of per-TRAMO settings. Identity is enforced three ways: the
 * ID primary key, a unique code, and a number unique within its class. The class column also
 * carries the only foreign key, which points to CLASE_INDICADOR_CONTABLE. The constructor adds the
 * 17 columns, then the four indexes, then that key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class INDICADOR_CONTABLE : ModelTable
    {
        public INDICADOR_CONTABLE() :base ("INDICADOR_CONTABLE")
        {
			CopiarEmpresaBorrar = false;

            // CALCULO_INDICADOR_CONTABLE is required and stored as text of up to 1000 characters.
            // The model only declares its size and nullability, not its content.
            Columns.Add(new ModelColumn("CALCULO_INDICADOR_CONTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("COD_INDICADOR_CONTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });                  
            // There are six COLOR_TRAMO columns, one NEGATIVO and one POSITIVO for each of TRAMO1
            // to TRAMO3. All are nullable and use the same SystemTypeId 56 and length 4 as the ID
            // columns.
            Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("DESC_INDICADOR_CONTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("ID_INDICADOR_CONTABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("NRO_INDICADOR_CONTABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });                  
            // The TRAMO value columns exist only for TRAMO1 and TRAMO2, so there are four value
            // columns to six color columns. All four are nullable, with SystemTypeId 60 and length
            // 8.
            Columns.Add(new ModelColumn("TRAMO1_NEGATIVO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("TRAMO1_POSITIVO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("TRAMO2_NEGATIVO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("TRAMO2_POSITIVO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });                  
            // UNIDAD_INDICADOR is optional text of up to 15 characters.
            Columns.Add(new ModelColumn("UNIDAD_INDICADOR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // This non-unique index on the class ID alone exists next to CLASE_INDICADOR_UK, which
            // starts with the same column.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CLASE_INDICADOR_CONTABLE" }
            });                  
            // NRO_INDICADOR_CONTABLE is unique only within a class. Number 1 may exist under class
            // 10 and again under class 11, but not twice under class 10.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CLASE_INDICADOR_CONTABLE", "NRO_INDICADOR_CONTABLE" }
            });                  
            // Unlike the number, COD_INDICADOR_CONTABLE is unique across all classes.
            Indexes.Add(new ModelIndex("INDICADOR_CONTABLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_INDICADOR_CONTABLE" }
            });                  
            Indexes.Add(new ModelIndex("PK_INDICADOR_CONTABLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_INDICADOR_CONTABLE" }
            });                  
            // ID_CLASE_INDICADOR_CONTABLE is non-nullable, so every indicator is declared as
            // belonging to a CLASE_INDICADOR_CONTABLE row. The foreign key's name is cut short,
            // but ReferencedTableName carries the full table name.
            ForeignKeys.Add(new ModelForeignKey("FK_INDICADOR_CONTABLE_CLASE_INDICADOR_CON_CLASE_INDICADOR_CO")
            {
                ReferencedTableName = "CLASE_INDICADOR_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CLASE_INDICADOR_CONTABLE", ReferencedColumnName="ID_CLASE_INDICADOR_CONTABLE" } }
            });
        }                                                          
    }                                                              
}                                                                  
