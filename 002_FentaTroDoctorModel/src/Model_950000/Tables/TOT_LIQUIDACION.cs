/*
 * Builds the TOT_LIQUIDACION table metadata, with one row per ID_LEGAJO and ID_DATO_FIJO pair.
 * Each row holds six TOT_ amount columns, ESTADO_LIQUIDACION, two single-character columns, and
 * nullable date, terminal and user columns for authorization and accounting. The constructor fills
 * the inherited Columns, Indexes and ForeignKeys lists. Each column of the composite key also gets
 * its own non-unique index and its own foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TOT_LIQUIDACION:ModelTable
    {
        public TOT_LIQUIDACION():base("TOT_LIQUIDACION") {
            // CONTABILIZADO and TRANSFERIDO_CN are non-nullable, length 1 and share type id 175,
            // so every row must carry a value for both.
            Columns.Add(new ModelColumn("CONTABILIZADO"){SystemTypeId= 175, MaxLength= 1, IsNullable= false});
            Columns.Add(new ModelColumn("ESTADO_LIQUIDACION"){SystemTypeId= 167, MaxLength= 20, IsNullable= false});
            // The AUTORIZACION and CONTABILIZACION groups each have a FECHA_, TERMINAL_ and
            // USUARIO_ column, and all six are nullable, so a row may leave any of them empty.
            Columns.Add(new ModelColumn("FECHA_AUTORIZACION"){SystemTypeId= 61, MaxLength= 8, IsNullable= true});
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION"){SystemTypeId= 61, MaxLength= 8, IsNullable= true});
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            // ID_MODELO_ASIENTO_SU is the only nullable column among the three that reference
            // other tables.
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU"){SystemTypeId= 56, MaxLength= 4, IsNullable= true});
            Columns.Add(new ModelColumn("NRO_RECIBO"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId= 167, MaxLength= 1000, IsNullable= true});
            Columns.Add(new ModelColumn("TEMAS_A_REVISAR"){SystemTypeId= 167, MaxLength= 1000, IsNullable= true});
            Columns.Add(new ModelColumn("TERMINAL_AUTORIZACION"){SystemTypeId= 167, MaxLength= 255, IsNullable= true});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION"){SystemTypeId= 167, MaxLength= 255, IsNullable= true});
            // The six TOT_ columns share type id 60 and length 8, and none is nullable, so each
            // row must store all six, even when a value is zero.
            Columns.Add(new ModelColumn("TOT_APORTES"){SystemTypeId= 60, MaxLength= 8, IsNullable= false});
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES"){SystemTypeId= 60, MaxLength= 8, IsNullable= false});
            Columns.Add(new ModelColumn("TOT_HABERES"){SystemTypeId= 60, MaxLength= 8, IsNullable= false});
            Columns.Add(new ModelColumn("TOT_NETO"){SystemTypeId= 60, MaxLength= 8, IsNullable= false});
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO"){SystemTypeId= 60, MaxLength= 8, IsNullable= false});
            Columns.Add(new ModelColumn("TOT_RETENCIONES"){SystemTypeId= 60, MaxLength= 8, IsNullable= false});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN"){SystemTypeId= 175, MaxLength= 1, IsNullable= false});
            Columns.Add(new ModelColumn("USUARIO_AUTORIZACION"){SystemTypeId= 167, MaxLength= 120, IsNullable= true});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION"){SystemTypeId= 167, MaxLength= 120, IsNullable= true});
                        Indexes.Add(new ModelIndex("DATOS_FIJOS_TOT_LIQUIDACION_FK"){IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{"ID_DATO_FIJO"}});
            Indexes.Add(new ModelIndex("LEGSU_TOT_LIQUIDACION_FK"){IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TOT_LIQUIDACION_FK"){IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{"ID_MODELO_ASIENTO_SU"}});
            // In this composite primary key, ID_LEGAJO 10 may have rows for ID_DATO_FIJO 1 and 2,
            // but a second row for 10 with 1 is a duplicate key. ID_LEGAJO comes first in the key,
            // while the separate DATOS_FIJOS_TOT_LIQUIDACION_FK index covers ID_DATO_FIJO alone.
            Indexes.Add(new ModelIndex("PK_TOT_LIQUIDACION"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>{"ID_LEGAJO","ID_DATO_FIJO"}});
                        // The constraint names shorten their table names, so read the target from
                        // ReferencedTableName, here DATO_FIJO, not from the name.
                        ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_DATOS_FIJOS_TOT_LIQ_DATO_FIJO"){ReferencedTableName = "DATO_FIJO",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_DATO_FIJO",ReferencedColumnName= "ID_DATO_FIJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LEGSU_TOT_LIQUIDACI_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName= "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU"){ReferencedTableName = "MODELO_ASIENTO_SU",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MODELO_ASIENTO_SU",ReferencedColumnName= "ID_MODELO_ASIENTO_SU"}}});}
    }
}
