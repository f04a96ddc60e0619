/*
 * Describes TARJETA_REGALO_CONFIGURACION, which holds one configuration row per ID_SBA22 value.
 * Most of its columns are nullable references. Five foreign keys tie it to STA11, SBA01, SBA22,
 * MOTIVO_NOTA_CREDITO and SBA02, and two of them map to a referenced column with a different name.
 * ID_TIPO_TARJETA_REGALO and ID_ASIENTO_COMPROBANTE_CREDITO_TARJETA_REGALO are modelled without
 * any foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TARJETA_REGALO_CONFIGURACION : ModelTable
    {
        public TARJETA_REGALO_CONFIGURACION() : base("TARJETA_REGALO_CONFIGURACION")
        {
            Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId = 167,MaxLength = 17,IsNullable = true});
            // GENERA_NOTA_CREDITO_AUTOMATICA is the only column in these tables with type id 104,
            // and it is nullable, so a row may leave it unset.
            Columns.Add(new ModelColumn("GENERA_NOTA_CREDITO_AUTOMATICA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CREDITO_TARJETA_REGALO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TARJETA_REGALO_CONFIGURACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_TARJETA_REGALO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("TELEFONO_ASISTENCIA"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            // IX_0 is unique on ID_SBA22 alone, so a second configuration for the same SBA22 row
            // is rejected. The primary key is a separate surrogate.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_SBA22",}});
            Indexes.Add(new ModelIndex("PK_TARJETA_REGALO_CONFIGURACION"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TARJETA_REGALO_CONFIGURACION",}});
            // COD_STA11 is a 17-character code column, so this foreign key joins by code. The
            // other four join through ID_ columns.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_COD_STA11"){ReferencedTableName = "STA11",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_STA11",ReferencedColumnName = "COD_STA11",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ID_SBA01"){ReferencedTableName = "SBA01",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA01",ReferencedColumnName = "ID_SBA01",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ID_SBA22"){ReferencedTableName = "SBA22",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA22",ReferencedColumnName = "ID_SBA22",}}});
            // The local and referenced column names differ here:
            // ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO points at ID_MOTIVO_NOTA_CREDITO in
            // MOTIVO_NOTA_CREDITO. Renaming either side means updating the matching string here.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_MOTIVO_NOTA_CREDITO"){ReferencedTableName = "MOTIVO_NOTA_CREDITO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO",ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO",}}});
            // In the same way, ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO maps to ID_SBA02 in
            // SBA02. The column is nullable, so a row may carry no value for it.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_SBA02"){ReferencedTableName = "SBA02",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO",ReferencedColumnName = "ID_SBA02",}}});
        }
    }
}
