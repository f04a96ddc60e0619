/*
 * Describes a master table of entries identified by a unique code. Each entry has a type, a
 * control period, a quantity unit and optional amounts with their caps. NOVEDAD_COMPONENTE and
 * NOVEDAD_GRUPO refer to it through ID_NOVEDAD.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class NOVEDAD : ModelTable
    {
        public NOVEDAD() : base("NOVEDAD")
        {
            // CANT_OTORGABLE, VALOR_OTORGABLE and their two TOPE_ columns all use type id 60 with
            // length 8 and all allow nulls.
            this.Columns.Add(new ModelColumn("CANT_OTORGABLE") {SystemTypeId=60, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_NOVEDAD") {SystemTypeId=167, MaxLength=10, IsNullable=false});
            this.Columns.Add(new ModelColumn("DESC_NOVEDAD") {SystemTypeId=167, MaxLength=40, IsNullable=true});
            // HABITUAL and HORA_EXTRA_INE are single-character, non-nullable columns, so a row
            // needs both set when it is written.
            this.Columns.Add(new ModelColumn("HABITUAL") {SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("HORA_EXTRA_INE") {SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_NOVEDAD") {SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId=167, MaxLength=1000, IsNullable=true});
            this.Columns.Add(new ModelColumn("PER_CONTROL") {SystemTypeId=167, MaxLength=15, IsNullable=false});
            this.Columns.Add(new ModelColumn("TIPO_NOVEDAD") {SystemTypeId=167, MaxLength=15, IsNullable=false});
            this.Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE") {SystemTypeId=60, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE") {SystemTypeId=60, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("UNIDAD_CANTIDAD") {SystemTypeId=167, MaxLength=15, IsNullable=false});
            this.Columns.Add(new ModelColumn("VALOR_OTORGABLE") {SystemTypeId=60, MaxLength=8, IsNullable=true});
            // COD_NOVEDAD is unique, so each code identifies one row alongside the surrogate
            // ID_NOVEDAD.
            this.Indexes.Add(new ModelIndex("NOVEDAD_UK") {IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"COD_NOVEDAD"}});
            this.Indexes.Add(new ModelIndex("PK_NOVEDAD") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_NOVEDAD"}});
        }
    }
}
