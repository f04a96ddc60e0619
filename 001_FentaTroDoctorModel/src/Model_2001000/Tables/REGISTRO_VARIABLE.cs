/*
 * Describes REGISTRO_VARIABLE as a ModelTable: one row per MODELO_RELOJ with smallint POSICION_
 * columns, single-character separators and date format settings. The primary key on
 * ID_MODELO_RELOJ is also a foreign key to MODELO_RELOJ.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class REGISTRO_VARIABLE : ModelTable
    {
        public REGISTRO_VARIABLE() : base("REGISTRO_VARIABLE")
        {
            this.CopiarEmpresaBorrar = false;
            // FECHA_HORA is required varchar(15) text rather than a datetime column.
            this.Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Type 175 is char, which is fixed length: FORMATO_FECHA always takes 3 characters,
            // and shorter values are padded with spaces.
            this.Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // POSICION_FECHA and POSICION_FICHADOR are required, and the other POSICION_ columns
            // accept null.
            this.Columns.Add(new ModelColumn("POSICION_FECHA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("POSICION_FICHADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("POSICION_FILTRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("POSICION_FUNCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("POSICION_HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("POSICION_RELOJ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Each of the three separators is a required char(1), so exactly one character is
            // stored.
            this.Columns.Add(new ModelColumn("SEPARADOR_CAMPOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("SEPARADOR_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("SEPARADOR_HORA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_RELOJ" } });
            // The constraint requires the MODELO_RELOJ row to exist before this row is inserted.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}
