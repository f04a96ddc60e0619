/*
 * Describes COMPROBANTE_COTIZACION_SB, which attaches COTIZACION values to a document identified
 * by the three columns ID_SBA02, N_COMP and BARRA rather than by a single id. Every column except
 * the primary key is nullable. Three foreign keys link the table to MONEDA, TIPO_COTIZACION and
 * SBA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COMPROBANTE_COTIZACION_SB : ModelTable
    {
        public COMPROBANTE_COTIZACION_SB() :base("COMPROBANTE_COTIZACION_SB")
        {
			CopiarEmpresaBorrar = true;
			// BARRA is a smallint, so the database limits it to the range -32768 to 32767.
			Columns.Add(new ModelColumn("BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA02"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			// IX_0, IX_3 and IX_4 all start with the same three document columns, so each can
			// serve lookups by that triple; IX_3 adds the primary key, and IX_4 adds currency and
			// type.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){ "ID_SBA02","N_COMP","BARRA"}});
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){ "ID_TIPO_COTIZACION" }});
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){ "ID_MONEDA" }});
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){ "ID_SBA02","N_COMP","BARRA","ID_COMPROBANTE_COTIZACION_SB"}});
			// Besides the primary key, this is the only unique index. For one document triple, a
			// given pair of ID_MONEDA and ID_TIPO_COTIZACION may appear only once. Two rows with
			// the same triple and currency but different types are still allowed.
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){ "ID_SBA02","N_COMP","BARRA","ID_MONEDA","ID_TIPO_COTIZACION"}});
			Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){ "ID_COMPROBANTE_COTIZACION_SB" }});
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA"){ ReferencedTableName="MONEDA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MONEDA", ReferencedColumnName="ID_MONEDA" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_TIPO_COTIZACION"){ ReferencedTableName="TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_COTIZACION", ReferencedColumnName="ID_TIPO_COTIZACION" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02"){ ReferencedTableName="SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SBA02", ReferencedColumnName="ID_SBA02" } }});
        }
    }
}
