/*
 * Describes CATEGORIA: eighteen columns, a unique code, a primary key on ID_CATEGORIA and two
 * foreign keys, each backed by a non-unique index. The foreign key to CONVENIO is required and the
 * one to MATRIZ_SUELDO is optional. Indexes are listed in name order, not by role, so the primary
 * key comes last.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CATEGORIA : ModelTable
    {
        public CATEGORIA() : base("CATEGORIA") {
            // COD_CATEGORIA is required and made unique by CATEGORIA_UK, so it can identify a row
            // independently of ID_CATEGORIA.
            this.Columns.Add(new ModelColumn("COD_CATEGORIA") {
                SystemTypeId = 167,
                MaxLength = 10, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_SIMPLIFICACION_REGISTRAL") {
                SystemTypeId = 167,
                MaxLength = 6, 
                IsNullable = true
            });
            // COD_SINDICATO uses SystemTypeId 175 with MaxLength 2, unlike the other COD_ columns
            // here, which use 167.
            this.Columns.Add(new ModelColumn("COD_SINDICATO") {
                SystemTypeId = 175,
                MaxLength = 2, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_CATEGORIA") {
                SystemTypeId = 167,
                MaxLength = 40, 
                IsNullable = true
            });
            // DIAS_POR_MES uses SystemTypeId 56 with MaxLength 4, while DIAS_POR_SEMANA uses 48
            // with MaxLength 1; both are nullable.
            this.Columns.Add(new ModelColumn("DIAS_POR_MES") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DIAS_POR_SEMANA") {
                SystemTypeId = 48,
                MaxLength = 1, 
                IsNullable = true
            });
            // FILLER and OBSERVACIONES share SystemTypeId 167, MaxLength 1000 and nullability.
            this.Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 1000, 
                IsNullable = true
            });
            // The three HORAS_POR columns and the three SUELDO columns share SystemTypeId 60 with
            // MaxLength 8. The HORAS columns are nullable, but SUELDO, MINIMO_SUELDO and
            // MAXIMO_SUELDO are required.
            this.Columns.Add(new ModelColumn("HORAS_POR_DIA") {
                SystemTypeId = 60,
                MaxLength = 8, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORAS_POR_MES") {
                SystemTypeId = 60,
                MaxLength = 8, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORAS_POR_SEMANA") {
                SystemTypeId = 60,
                MaxLength = 8, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CATEGORIA") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
            // ID_CONVENIO is required, so every CATEGORIA row must reference an existing CONVENIO
            // row.
            this.Columns.Add(new ModelColumn("ID_CONVENIO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
            // ID_MATRIZ_SUELDO is nullable, so a CATEGORIA row may carry no MATRIZ_SUELDO
            // reference at all.
            this.Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MAXIMO_SUELDO") {
                SystemTypeId = 60,
                MaxLength = 8, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MINIMO_SUELDO") {
                SystemTypeId = 60,
                MaxLength = 8, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000, 
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SUELDO") {
                SystemTypeId = 60,
                MaxLength = 8, 
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("UNIDAD_SUELDO") {
                SystemTypeId = 167,
                MaxLength = 15, 
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("CATEGORIA_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CATEGORIA" }
            });
            this.Indexes.Add(new ModelIndex("CONVENIO_CATEGORIA_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CONVENIO" }
            });
            // Backs the MATRIZ_SUELDO foreign key below. Like CONVENIO_CATEGORIA_FK, it is
            // non-unique, so many CATEGORIA rows may share one value.
            this.Indexes.Add(new ModelIndex("MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MATRIZ_SUELDO" }
            });
            this.Indexes.Add(new ModelIndex("PK_CATEGORIA") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CATEGORIA" }
            });
            // Both foreign keys use the same column name on each side: ID_CONVENIO and
            // ID_MATRIZ_SUELDO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO") {
                ReferencedTableName = "CONVENIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO") {
                ReferencedTableName = "MATRIZ_SUELDO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" },
                }
            });
        }
    }
}
