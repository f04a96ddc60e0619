/*
 * Declares REGISTRO_FIJO, a per-model set of small start and length values keyed only by
 * ID_MODELO_RELOJ. Like REGISTRO_COMPONENTE_EXTERNO and REGISTRO_VARIABLE, that key also
 * references MODELO_RELOJ. Each MODELO_RELOJ row therefore has at most one REGISTRO_FIJO row, and
 * all COMIENZO_ and LONGITUD_ columns share type code 0x34 with length 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class REGISTRO_FIJO: ModelTable {
        public REGISTRO_FIJO(): base("REGISTRO_FIJO") {
            // There are COMIENZO_ columns for nine items but LONGITUD_ columns for only five:
            // ANIO, FICHADOR, FILTRO_FIJO, FUNCION and RELOJ. DIA, HORA, MES and MINUTOS have a
            // start column and no length column.
            Columns.Add(new ModelColumn("COMIENZO_ANIO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            // The required starts are DIA, FICHADOR, HORA, MES and MINUTOS. ANIO, FILTRO_FIJO,
            // FUNCION and RELOJ may be null, and so may every LONGITUD_ column except
            // LONGITUD_FICHADOR.
            Columns.Add(new ModelColumn("COMIENZO_DIA") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMIENZO_FICHADOR") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMIENZO_FILTRO_FIJO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COMIENZO_FUNCION") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COMIENZO_HORA") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMIENZO_MES") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMIENZO_MINUTOS") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMIENZO_RELOJ") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD_ANIO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            // FICHADOR is the only item whose start and length are both required.
            Columns.Add(new ModelColumn("LONGITUD_FICHADOR") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD_FUNCION") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD_RELOJ") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_RELOJ" } });
            // The same column name is used on both sides. A REGISTRO_FIJO row cannot be inserted
            // until its MODELO_RELOJ row exists.
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}
