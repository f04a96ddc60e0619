/*
 * Declares table REGISTRO_FIJO. Like REGISTRO_COMPONENTE_EXTERNO and REGISTRO_VARIABLE, it is
 * keyed and foreign-keyed on ID_MODELO_RELOJ, so it holds at most one row per MODELO_RELOJ row.
 * Apart from that key, its fourteen columns are all type 52, with length 2, and each is named
 * COMIENZO_ or LONGITUD_ followed by a suffix.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class REGISTRO_FIJO : ModelTable
    {
        public REGISTRO_FIJO() : base("REGISTRO_FIJO")
        {
            #region Columns declaration
            // ANIO, FICHADOR, FILTRO_FIJO, FUNCION and RELOJ each have both a COMIENZO_ and a
            // LONGITUD_ column. DIA, HORA, MES and MINUTOS have only a COMIENZO_ column.
            Columns.Add(new ModelColumn("COMIENZO_ANIO")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
            });
            // COMIENZO_DIA, COMIENZO_HORA, COMIENZO_MES and COMIENZO_MINUTOS are all non-nullable,
            // so a row must give each of them.
            Columns.Add(new ModelColumn("COMIENZO_DIA")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = false
            });
            // FICHADOR is the only suffix whose COMIENZO_ and LONGITUD_ columns are both
            // non-nullable. For ANIO, FILTRO_FIJO, FUNCION and RELOJ, both columns are nullable.
            Columns.Add(new ModelColumn("COMIENZO_FICHADOR")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("COMIENZO_FILTRO_FIJO")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("COMIENZO_FUNCION")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("COMIENZO_HORA")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("COMIENZO_MES")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("COMIENZO_MINUTOS")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("COMIENZO_RELOJ")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("LONGITUD_ANIO")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("LONGITUD_FICHADOR")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("LONGITUD_FUNCION")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("LONGITUD_RELOJ")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
            });
            #endregion
            
            #region Index declaration
            
            // The primary key is ID_MODELO_RELOJ alone, the same column the foreign key below
            // uses.
            Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO")
            {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>() { "ID_MODELO_RELOJ" }
            });
            #endregion
            #region Foreign key declaration
            
            // Maps ID_MODELO_RELOJ to the same-named column of MODELO_RELOJ, as the other
            // REGISTRO_ tables do.
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ")
            {
	            ReferencedTableName = "MODELO_RELOJ",
	            Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" },  }
            });
            #endregion
        }
    }
}
