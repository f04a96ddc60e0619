/*
 * Describes the REGISTRO_FIJO table. It passes the name to ModelTable and adds fifteen columns,
 * all of type id 52 with length 2 except the type 56 ID_MODELO_RELOJ. That column is then made the
 * primary key and linked to MODELO_RELOJ. As in REGISTRO_COMPONENTE_EXTERNO and REGISTRO_VARIABLE,
 * using one column for both keys allows at most one row per MODELO_RELOJ row.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Class REGISTRO_FIJO - Table REGISTRO_FIJO
    /// </summary>
    public class REGISTRO_FIJO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="REGISTRO_FIJO">REGISTRO_FIJO</see> class..
        /// </summary>
        public REGISTRO_FIJO() : base("REGISTRO_FIJO")
        {
            // COMIENZO_ and LONGITUD_ columns come in pairs for ANIO, FICHADOR, FILTRO_FIJO,
            // FUNCION and RELOJ. DIA, HORA, MES and MINUTOS have only a COMIENZO_ column.
            this.Columns.Add(new ModelColumn("COMIENZO_ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The required columns are COMIENZO_DIA, COMIENZO_FICHADOR, COMIENZO_HORA,
            // COMIENZO_MES, COMIENZO_MINUTOS, LONGITUD_FICHADOR and ID_MODELO_RELOJ; all the
            // others accept null.
            this.Columns.Add(new ModelColumn("COMIENZO_DIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMIENZO_FICHADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMIENZO_FILTRO_FIJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMIENZO_FUNCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMIENZO_HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMIENZO_MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMIENZO_MINUTOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMIENZO_RELOJ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LONGITUD_ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // LONGITUD_FICHADOR is the only required LONGITUD_ column, matching the required
            // COMIENZO_FICHADOR.
            this.Columns.Add(new ModelColumn("LONGITUD_FICHADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONGITUD_FUNCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONGITUD_RELOJ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PK_REGISTRO_FIJO uses the same single key column as the foreign key below.
            this.Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_MODELO_RELOJ" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ")
                    { 
                        ReferencedTableName = "MODELO_RELOJ", 
                        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } }
                    }
            );
        }
    }
}
