/*
 * Describes ASIENTO_ANALITICO_CN_COMPROBANTE, a one-column table whose primary key is also a
 * foreign key to ASIENTO_ANALITICO_CN, so each analytic entry can appear here at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla: Almacena los datos del comprobante a generar (Contabilidad Nueva)
    /// </summary>
    public class ASIENTO_ANALITICO_CN_COMPROBANTE: ModelTable
	{
		public ASIENTO_ANALITICO_CN_COMPROBANTE() : base("ASIENTO_ANALITICO_CN_COMPROBANTE")
		{
			Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN")        { SystemTypeId=56, MaxLength=       4, IsNullable=false});

			Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP")              { IndexType=1, IsUnique = true,  IsPrimaryKey = true,  Columns=new List<string>() { "ID_ASIENTO_ANALITICO_CN" } });

			// Because the key column and the foreign-key column are the same, a row can only be
			// added for an ID_ASIENTO_ANALITICO_CN that already exists in ASIENTO_ANALITICO_CN.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMPROBANTE") { ReferencedTableName ="ASIENTO_ANALITICO_CN", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ASIENTO_ANALITICO_CN", ReferencedColumnName="ID_ASIENTO_ANALITICO_CN" } } });
		}
	}
}
