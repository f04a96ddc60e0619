/*
 * Declares the CATEGORIA table: seventeen columns, a unique code, a primary key and two foreign
 * keys. The link to CONVENIO is required and the link to MATRIZ_SUELDO is optional, and each has
 * its own non-unique index. Rows can be identified two ways, by ID_CATEGORIA and by COD_CATEGORIA,
 * since both carry unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    // Automatically generated. Don't update
    public class CATEGORIA : ModelTable
    {
        public CATEGORIA() : base("CATEGORIA")
        {
            Columns.Add(new ModelColumn("COD_CATEGORIA") { SystemTypeId = 167, MaxLength = 10,  IsNullable = false });
            // COD_SINDICATO has type id 175 and MaxLength 2, unlike the type-167 code and
            // description around it. It has no index or foreign key here.
            Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId = 175, MaxLength = 2,  IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CATEGORIA") { SystemTypeId = 167, MaxLength = 40,  IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_POR_MES") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            // DIAS_POR_SEMANA uses type id 48 with MaxLength 1, while DIAS_POR_MES uses type id 56
            // with MaxLength 4. The three HORAS_POR columns all use type id 60 with MaxLength 8.
            Columns.Add(new ModelColumn("DIAS_POR_SEMANA") { SystemTypeId = 48, MaxLength = 1,  IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000,  IsNullable = true });
            Columns.Add(new ModelColumn("HORAS_POR_DIA") { SystemTypeId = 60, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("HORAS_POR_MES") { SystemTypeId = 60, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("HORAS_POR_SEMANA") { SystemTypeId = 60, MaxLength = 8,  IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4,  IsNullable = true });
            // MAXIMO_SUELDO, MINIMO_SUELDO and SUELDO are the only non-nullable type-60 columns.
            // The HORAS_POR columns and UNIDAD_SUELDO may be null.
            Columns.Add(new ModelColumn("MAXIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8,  IsNullable = false });
            Columns.Add(new ModelColumn("MINIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8,  IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000,  IsNullable = true });
            Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8,  IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15,  IsNullable = true });

            // Unique but not the primary key, so COD_CATEGORIA must be distinct across rows even
            // though ID_CATEGORIA is the key.
            Indexes.Add(new ModelIndex("CATEGORIA_UK") { 
                IsUnique = true, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CATEGORIA" }
            });
            Indexes.Add(new ModelIndex("CONVENIO_CATEGORIA_FK") { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CONVENIO" }
            });
            // Non-unique, so many categories may share one ID_MATRIZ_SUELDO. The column is
            // nullable, so rows with no value are allowed too.
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK") { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_MATRIZ_SUELDO" }
            });
            Indexes.Add(new ModelIndex("PK_CATEGORIA") { 
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CATEGORIA" }
            });
            // ID_CONVENIO is non-nullable, so each CATEGORIA row carries a CONVENIO value, unlike
            // the MATRIZ_SUELDO link below.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO") { 
                ReferencedTableName = "CONVENIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                  new ModelForeignKeyColumn()
                  {
                    ForeignKeyColumnName = "ID_CONVENIO",
                    ReferencedColumnName = "ID_CONVENIO"
                  }
                }
            });
            // Links ID_MATRIZ_SUELDO to MATRIZ_SUELDO. The column is nullable, so a row may leave
            // this link empty.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO") { 
                ReferencedTableName = "MATRIZ_SUELDO",
                Columns = new List<ModelForeignKeyColumn>
                {
                  new ModelForeignKeyColumn()
                  {
                    ForeignKeyColumnName = "ID_MATRIZ_SUELDO",
                    ReferencedColumnName = "ID_MATRIZ_SUELDO"
                  }
                }
            });
        }
    }
}
