/*
 * Describes the CONSOLIDACION_CN_ORIGEN_ASIENTO table as model metadata. The constructor passes
 * the table name to ModelTable, then fills its Columns, Indexes and ForeignKeys collections. Each
 * column carries a SQL Server system type code, a byte length and its nullability.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CONSOLIDACION_CN_ORIGEN_ASIENTO : ModelTable
    {
        public CONSOLIDACION_CN_ORIGEN_ASIENTO()
            : base("CONSOLIDACION_CN_ORIGEN_ASIENTO")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int(10)
            this.Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId =  167, MaxLength = 20, IsNullable = false }); // varchar (20) (Collation: Modern_Spanish_CI_AS)
            this.Columns.Add(new ModelColumn("ORIGEN_EXTERNO") { SystemTypeId =  175, MaxLength = 1, IsNullable = false }); // char (1) (Collation: Modern_Spanish_CI_AS)
            // Each foreign key column gets its own nonclustered index (IndexType 2), while the
            // primary key below is clustered (IndexType 1), as in the sys.indexes type codes.
            this.Indexes.Add(new ModelIndex("CONSOLIDACION_CN_ORIGEN_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_CONSOLIDACION_CN"  } });
            this.Indexes.Add(new ModelIndex("ORIGEN_ASIENTO_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ORIGEN_ASIENTO"  } });
            // The primary key spans all three columns. The same ID_CONSOLIDACION_CN and
            // ORIGEN_ASIENTO pair can therefore appear twice when ORIGEN_EXTERNO differs, for
            // example (5, 'X', 'A') and (5, 'X', 'B').
            this.Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_ORIGEN_ASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CONSOLIDACION_CN", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO"  } });
            // Both foreign keys here are single-column, each with one ModelForeignKeyColumn pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_ORIGEN_ASIENTO") { ReferencedTableName = "ORIGEN_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ORIGEN_ASIENTO", ReferencedColumnName = "ORIGEN_ASIENTO" }  } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_ORIGEN_ASIENTO") { ReferencedTableName = "CONSOLIDACION_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN" }  } });
        }
    }
}
