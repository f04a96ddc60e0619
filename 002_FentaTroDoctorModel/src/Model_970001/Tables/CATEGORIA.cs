/*
 * Declares CATEGORIA as seventeen columns with two unique indexes: the primary key on ID_CATEGORIA
 * and CATEGORIA_UK on COD_CATEGORIA. It also has two foreign keys, one to CONVENIO and one to
 * MATRIZ_SUELDO, and each is backed by its own single-column index of type 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CATEGORIA : ModelTable
    {
        public CATEGORIA() : base("CATEGORIA")
        {
            // COD_CATEGORIA is non-nullable and unique through CATEGORIA_UK, so it serves as a
            // second key beside ID_CATEGORIA.
            Columns.Add(new ModelColumn("COD_CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CATEGORIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_POR_MES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_POR_SEMANA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("HORAS_POR_DIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORAS_POR_MES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORAS_POR_SEMANA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CONVENIO is non-nullable, while ID_MATRIZ_SUELDO below is nullable. Every row
            // must therefore name a CONVENIO, but it may leave the MATRIZ_SUELDO link empty.
            Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MAXIMO_SUELDO, MINIMO_SUELDO and SUELDO share type id 60 and are non-nullable,
            // unlike the three HORAS columns, which use the same id but allow nulls.
            Columns.Add(new ModelColumn("MAXIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("MINIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // This index is unique but is not the primary key: IsUnique is set, IsPrimaryKey stays
            // unset, and the index type is 2, as it is for the other secondary indexes.
            Indexes.Add(new ModelIndex("CATEGORIA_UK") { IsUnique = true, IndexType = 2, Columns = new List<string>{"COD_CATEGORIA",  } , });
            Indexes.Add(new ModelIndex("CONVENIO_CATEGORIA_FK") { IndexType = 2, Columns = new List<string>{"ID_CONVENIO",  } , });
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK") { IndexType = 2, Columns = new List<string>{"ID_MATRIZ_SUELDO",  } , });
            Indexes.Add(new ModelIndex("PK_CATEGORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CATEGORIA",  } , });

            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO")
            {
                ReferencedTableName = "CONVENIO",
                Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" }	}
            });
            // Each ForeignKeys entry carries its own list of column pairs. A multi-column
            // reference would therefore add more ModelForeignKeyColumn items to that list rather
            // than another ForeignKeys entry.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO")
            {
                ReferencedTableName = "MATRIZ_SUELDO",
                Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" }	}
            });

        }
    }
}
