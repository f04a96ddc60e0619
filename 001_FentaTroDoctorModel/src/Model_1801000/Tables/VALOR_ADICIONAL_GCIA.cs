/*
 * Describes VALOR_ADICIONAL_GCIA, which holds amounts per ID_OTRO_EMPLEO_GCIA and PER_ADICIONAL.
 * It has a composite primary key on those two columns, twenty nullable amount columns of
 * SystemTypeId 0x3c, and one foreign key to OTRO_EMPLEO_GCIA. Only the two key columns are
 * required, so a row may exist with every amount unset.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class VALOR_ADICIONAL_GCIA : ModelTable 
    {
        public VALOR_ADICIONAL_GCIA() : base("VALOR_ADICIONAL_GCIA")
        {
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("ID_OTRO_EMPLEO_GCIA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false } );
            // This and the following OTRO_EMP_* columns, fourteen in all, share SystemTypeId 0x3c,
            // MaxLength 8 and nullability. A new one of the same kind needs the same three
            // settings.
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("OTRO_EMP_AJUSTES") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("OTRO_EMP_CAJAS") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("OTRO_EMP_EXENTO_O_NO_ALCANZADO") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("OTRO_EMP_LEY") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("OTRO_EMP_MATERIAL_DIDACTICO") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("OTRO_EMP_NO_HAB") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("OTRO_EMP_OS") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("OTRO_EMP_SAC") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            // OTRO_EMP_SAC, OTRO_EMP_SAC_1 and OTRO_EMP_SAC_2 are three separate columns, and the
            // model declares no relation among them.
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("OTRO_EMP_SAC_1") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("OTRO_EMP_SAC_2") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("OTRO_EMP_SI") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("OTRO_EMP_SS") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("OTRO_EMP_VIATICOS_DISTANCIA") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("OTRO_EMP_VIATICOS_NORMAL") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            // PER_ADICIONAL is the only required column apart from ID_OTRO_EMPLEO_GCIA, and the
            // only one in this table with SystemTypeId 0x3d, the same type that
            // VALORIZACION.FECHA_HORA uses. It is the second column of the primary key.
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("PER_ADICIONAL") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = false } );
            // The TOT_* columns, six in all, have the same type, length and nullability as the
            // OTRO_EMP_* columns.
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("TOT_DEVOLUCION_GANANCIAS") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("TOT_IMPUESTO_GANANCIAS") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("TOT_REMUNERATIVO_GANANCIAS") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("TOT_RETENCIONES_GANANCIAS") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new global::FentaTro.Doctor.Model.ModelColumn("TOT_SUM_REM_NO_REM_PARA_MAX") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true } );
            // This index on ID_OTRO_EMPLEO_GCIA alone is non-unique because one employment can
            // have a row for each PER_ADICIONAL.
            this.Indexes.Add(new ModelIndex("OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_OTRO_EMPLEO_GCIA" }  });
            // The composite key allows one row per (ID_OTRO_EMPLEO_GCIA, PER_ADICIONAL). For
            // example, employment 5 can have rows for two different PER_ADICIONAL values, but a
            // second row with the same value for employment 5 is rejected.
            this.Indexes.Add(new ModelIndex("PK_VALOR_ADICIONAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_OTRO_EMPLEO_GCIA", "PER_ADICIONAL" }  });
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ADICIONAL_GC_OTROS_EMPLEOS_VALOR_OTRO_EMPLEO_GCIA") { ReferencedTableName = "OTRO_EMPLEO_GCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA" }
            }
             });

        }

    }
}
