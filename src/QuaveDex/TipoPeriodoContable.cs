/*
 * Maps rows of dbo.TipoPeriodoContable to objects that hold a byte identity key, a type name of up
 * to 50 Unicode characters, and the PeriodoContable rows that refer to it. Change notifications
 * follow one order: a partial Changing hook, PropertyChanging, the field write, PropertyChanged,
 * then a partial Changed hook. Equal values are skipped. The PeriodoContables set calls
 * attach_PeriodoContables and detach_PeriodoContables whenever entries come or go, and those
 * callbacks set or clear each child's TipoPeriodoContable reference.
 */
namespace ElmeDor.QuaveDex {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TipoPeriodoContable")]
	public partial class TipoPeriodoContable : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance with an empty property name serves every PropertyChanging event, so
		/// no arguments are allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _IdTipoPeriodoContable;
		
		private string _TipoPeriodoContable1;
		
		private EntitySet<PeriodoContable> _PeriodoContables;

    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIdTipoPeriodoContableChanging(byte value);
    partial void OnIdTipoPeriodoContableChanged();
    partial void OnTipoPeriodoContable1Changing(string value);
    partial void OnTipoPeriodoContable1Changed();
    #endregion
		
		public TipoPeriodoContable()
		{
			// The set must exist before OnCreated runs, because a partial implementation of
			// OnCreated might touch it.
			this._PeriodoContables = new EntitySet<PeriodoContable>(new Action<PeriodoContable>(this.attach_PeriodoContables), new Action<PeriodoContable>(this.detach_PeriodoContables));
			OnCreated();
		}
		
		/// <summary>
		/// The key is created by the database, limited to 0 through 255 by TinyInt, and copied back
		/// after an insert because of AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdTipoPeriodoContable", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte IdTipoPeriodoContable
		{
			get
			{
				return this._IdTipoPeriodoContable;
			}
			set
			{
				if ((this._IdTipoPeriodoContable != value))
				{
					this.OnIdTipoPeriodoContableChanging(value);
					this.SendPropertyChanging();
					this._IdTipoPeriodoContable = value;
					this.SendPropertyChanged("IdTipoPeriodoContable");
					this.OnIdTipoPeriodoContableChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is named TipoPeriodoContable, but the property gets a trailing 1, because C#
		/// forbids a member with the same name as its class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="TipoPeriodoContable", Storage="_TipoPeriodoContable1", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string TipoPeriodoContable1
		{
			get
			{
				return this._TipoPeriodoContable1;
			}
			set
			{
				// If the new text equals the current value, nothing is raised.
				if ((this._TipoPeriodoContable1 != value))
				{
					this.OnTipoPeriodoContable1Changing(value);
					this.SendPropertyChanging();
					this._TipoPeriodoContable1 = value;
					this.SendPropertyChanged("TipoPeriodoContable1");
					this.OnTipoPeriodoContable1Changed();
				}
			}
		}
		
		/// <summary>
		/// Children are matched where their IdTipoPeriodoContable equals this object's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TipoPeriodoContable_PeriodoContable", Storage="_PeriodoContables", ThisKey="IdTipoPeriodoContable", OtherKey="IdTipoPeriodoContable")]
		public EntitySet<PeriodoContable> PeriodoContables
		{
			get
			{
				return this._PeriodoContables;
			}
			set
			{
				// Assign replaces the set's contents, and each entity removed or added passes
				// through the matching callback.
				this._PeriodoContables.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_PeriodoContables(PeriodoContable entity)
		{
			// PropertyChanging is raised before the child's reference is set, so listeners see
			// this object as changing first.
			this.SendPropertyChanging();
			entity.TipoPeriodoContable = this;
		}
		
		private void detach_PeriodoContables(PeriodoContable entity)
		{
			this.SendPropertyChanging();
			// Clearing the child's reference is how the child learns that it left this set.
			entity.TipoPeriodoContable = null;
		}
	}
}
