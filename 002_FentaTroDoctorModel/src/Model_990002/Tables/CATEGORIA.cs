/*
 * Declares the CATEGORIA table with seventeen columns, four indexes and two foreign keys. Every
 * row must point to a CONVENIO through the required ID_CONVENIO and may point to a MATRIZ_SUELDO
 * through the nullable ID_MATRIZ_SUELDO. A row is identified both by the ID_CATEGORIA primary key
 * and by a unique COD_CATEGORIA.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CATEGORIA : ModelTable
    {
        
        public CATEGORIA()
        : base("CATEGORIA")
        {
        
            Columns.Add(new ModelColumn("COD_CATEGORIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COD_SINDICATO uses type id 175 rather than the 167 of the other text columns, and no
            // index or foreign key covers it.
            Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CATEGORIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_POR_MES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_POR_SEMANA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("HORAS_POR_DIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORAS_POR_MES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORAS_POR_SEMANA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MAXIMO_SUELDO, MINIMO_SUELDO and SUELDO share type id 60 and length 8 with the
            // HORAS_ columns, but unlike those they must hold a value.
            Columns.Add(new ModelColumn("MAXIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("MINIMO_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // COD_CATEGORIA is unique across the whole table, not per ID_CONVENIO, so two rows
            // with different ID_CONVENIO values still cannot share a COD_CATEGORIA.
            Indexes.Add(new ModelIndex("CATEGORIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CATEGORIA" } });
            // Each foreign key column gets its own non-unique index, so ID_CONVENIO and
            // ID_MATRIZ_SUELDO values may repeat across rows. Indexes are listed in name order,
            // which is why PK_CATEGORIA comes last.
            Indexes.Add(new ModelIndex("CONVENIO_CATEGORIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONVENIO" } });
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MATRIZ_SUELDO" } });
            Indexes.Add(new ModelIndex("PK_CATEGORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CATEGORIA" } });


            ForeignKeys.Add( new ModelForeignKey("FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO") { ReferencedTableName = "CONVENIO"    
                , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO"   }  }  });
            // ID_MATRIZ_SUELDO is nullable, so this link is optional, whereas the ID_CONVENIO link
            // above rests on a required column.
            ForeignKeys.Add( new ModelForeignKey("FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO"    
                , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO"   }  }  });

        }

    

    }

}
