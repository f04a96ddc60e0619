/*
 * Describes REGISTRO_FIJO as a ModelTable: one row per MODELO_RELOJ holding smallint settings in
 * COMIENZO_ and LONGITUD_ columns. The primary key doubles as a foreign key to MODELO_RELOJ, which
 * makes the relation one-to-at-most-one.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class REGISTRO_FIJO : ModelTable
    {
        public REGISTRO_FIJO() : base("REGISTRO_FIJO")
        {
            this.CopiarEmpresaBorrar = false;
            // Type 52 is smallint (2 bytes). DIA, MES, HORA and MINUTOS have only a COMIENZO_
            // column and no LONGITUD_ partner, while ANIO, FICHADOR, FILTRO_FIJO, FUNCION and
            // RELOJ have both.
            this.Columns.Add(new ModelColumn("COMIENZO_ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The COMIENZO_ columns for DIA, FICHADOR, HORA, MES and MINUTOS reject null, and the
            // others accept it.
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
            // LONGITUD_FICHADOR is the only LONGITUD_ column that rejects null, which pairs it
            // with the required COMIENZO_FICHADOR.
            this.Columns.Add(new ModelColumn("LONGITUD_FICHADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONGITUD_FUNCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LONGITUD_RELOJ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The key is ID_MODELO_RELOJ itself, so there is no separate identity column as there
            // is in the REA tables.
            this.Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_RELOJ" } });
            // Inserting a row fails unless its ID_MODELO_RELOJ already exists in MODELO_RELOJ.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}
