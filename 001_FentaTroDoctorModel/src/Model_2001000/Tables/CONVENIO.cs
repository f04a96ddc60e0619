/*
 * Describes the CONVENIO table as model metadata. The constructor names the table through
 * ModelTable, then adds twenty-six columns, six indexes and four foreign keys. Rows are keyed by
 * ID_CONVENIO and also kept unique by COD_CONVENIO. The foreign keys go to CONCEPTO, GRUPO_NOVEDAD
 * and, twice, MATRIZ.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CONVENIO : ModelTable
    {
        public CONVENIO()
            : base("CONVENIO")
        {
            this.CopiarEmpresaBorrar = false;
            // Only seven columns are non-nullable: CANCELACION_DIAS_VACACIONES, COD_CONVENIO,
            // COMPUTA_ANTIGUEDAD, DIAS_A_MES, ID_CONVENIO, METODO_SUELDO and ROW_VERSION. All the
            // others accept null.
            this.Columns.Add(new ModelColumn("ANIO_CONVENIO") { SystemTypeId =  52, MaxLength = 2, IsNullable = true }); // smallint(5)
            this.Columns.Add(new ModelColumn("ANTIGUEDAD_MINIMA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int(10)
            // SystemTypeId 241 is xml, which is recorded with MaxLength -1 because xml has no
            // fixed byte length.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true }); // xml
            this.Columns.Add(new ModelColumn("CANCELACION_DIAS_VACACIONES") { SystemTypeId =  167, MaxLength = 15, IsNullable = false }); // varchar (15) (Collation: Modern_Spanish_CI_AS)
            this.Columns.Add(new ModelColumn("COD_CONVENIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); // varchar (10) (Collation: Modern_Spanish_CI_AS)
            // COD_SINDICATO is char (175), which is fixed-width, so shorter values are padded to
            // two characters. The varchar (167) columns store only their actual length.
            this.Columns.Add(new ModelColumn("COD_SINDICATO") { SystemTypeId =  175, MaxLength = 2, IsNullable = true }); // char (2) (Collation: Modern_Spanish_CI_AS)
            this.Columns.Add(new ModelColumn("COMPUTA_ANTIGUEDAD") { SystemTypeId =  167, MaxLength = 15, IsNullable = false }); // varchar (15) (Collation: Modern_Spanish_CI_AS)
            this.Columns.Add(new ModelColumn("DESC_CONVENIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); // varchar (40) (Collation: Modern_Spanish_CI_AS)
            // SystemTypeId 60 is money, an 8-byte fixed-point type with four decimal places. It is
            // used here for amounts and also for the minimum-day, fraction and percentage columns.
            this.Columns.Add(new ModelColumn("DIA_PROPORCIONAL_MINIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); // money
            this.Columns.Add(new ModelColumn("DIAS_A_MES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int(10)
            this.Columns.Add(new ModelColumn("DIVISOR_VACACIONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int(10)
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); // varchar (1000) (Collation: Modern_Spanish_CI_AS)
            this.Columns.Add(new ModelColumn("FRACCION_VACACIONES_MINIMO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); // money
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int(10)
            this.Columns.Add(new ModelColumn("ID_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int(10)
            this.Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int(10)
            this.Columns.Add(new ModelColumn("ID_MATRIZ_PLUS_ANTIGUEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int(10)
            this.Columns.Add(new ModelColumn("ID_MATRIZ_VACACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int(10)
            this.Columns.Add(new ModelColumn("IMP_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); // money
            this.Columns.Add(new ModelColumn("IMPORTE_A_DETRAER") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); // money
            this.Columns.Add(new ModelColumn("METODO_SUELDO") { SystemTypeId =  167, MaxLength = 20, IsNullable = false }); // varchar (20) (Collation: Modern_Spanish_CI_AS)
            this.Columns.Add(new ModelColumn("NRO_CONVENIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); // int(10)
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); // varchar (1000) (Collation: Modern_Spanish_CI_AS)
            this.Columns.Add(new ModelColumn("PORC_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); // money
            this.Columns.Add(new ModelColumn("PORC_TOPE_TICKET") { SystemTypeId = 60, MaxLength = 8, IsNullable = true }); // money
            // SystemTypeId 189 is timestamp, an 8-byte value that SQL Server sets itself and
            // changes on every update of the row. Inserts and updates cannot write it.
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false }); // timestamp
            this.Indexes.Add(new ModelIndex("CONCEPTO_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_CONCEPTO"  } });
            // CONVENIO_UK makes COD_CONVENIO unique, so two agreements cannot share a code even
            // though each has its own ID_CONVENIO.
            this.Indexes.Add(new ModelIndex("CONVENIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CONVENIO"  } });
            this.Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_GRUPO_NOVEDAD"  } });
            // The two MATRIZ indexes each cover one of ID_MATRIZ_VACACION and
            // ID_MATRIZ_PLUS_ANTIGUEDAD, giving one nonclustered index per foreign key column.
            this.Indexes.Add(new ModelIndex("MATRIZ_PLUS_ANTIGUEDAD_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_MATRIZ_VACACION"  } });
            this.Indexes.Add(new ModelIndex("MATRIZ_VACACIONES_CONVENIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_MATRIZ_PLUS_ANTIGUEDAD"  } });
            // Only the primary key is clustered (IndexType 1); the other five indexes are
            // nonclustered (IndexType 2).
            this.Indexes.Add(new ModelIndex("PK_CONVENIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CONVENIO"  } });
            // ID_CONCEPTO and ID_GRUPO_NOVEDAD are both nullable, so a row can have either of
            // these links without the other, or neither.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }  } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_GRUPO_NOV_GRUPO_NO") { ReferencedTableName = "GRUPO_NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD" }  } });
            // Both ID_MATRIZ_VACACION and ID_MATRIZ_PLUS_ANTIGUEDAD reference MATRIZ.ID_MATRIZ.
            // One agreement can therefore point at two different MATRIZ rows, or at the same row
            // twice. Both columns are nullable, so either link may be absent.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_VACACION", ReferencedColumnName = "ID_MATRIZ" }  } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_PLUS_ANTIGUEDAD", ReferencedColumnName = "ID_MATRIZ" }  } });
        }
    }
}
